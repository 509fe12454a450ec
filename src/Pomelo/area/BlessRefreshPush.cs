/*
 * Pushed message with a bless value, a type, a list of integer finish states that starts empty,
 * and status code and text.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BlessRefreshPush
	public partial class BlessRefreshPush : global::ProtoBuf.Extensible
	{
		public int blessValue { get; set; }
		public List<int> finishState { get; set; } = new List<int>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int type { get; set; }
	}
	
}
