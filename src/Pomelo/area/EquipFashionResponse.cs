/*
 * Reply with a result code and a message, plus three Avatar values, equiped_code1 to
 * equiped_code3. Each stays null until the sender fills it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipFashionResponse
	public partial class EquipFashionResponse : global::ProtoBuf.Extensible
	{
		public pomelo.Avatar equiped_code1 { get; set; }
		public pomelo.Avatar equiped_code2 { get; set; }
		public pomelo.Avatar equiped_code3 { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
