/*
 * Message with a list of pomelo.player.FunctionInfo entries, an int s2c_isAll, and the code and
 * message; the list defaults to empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FunctionOpenListPush
	public partial class FunctionOpenListPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_isAll { get; set; }
		public List<pomelo.player.FunctionInfo> s2c_list { get; set; } = new List<pomelo.player.FunctionInfo>();
		public string s2c_msg { get; set; }
	}
	
}
