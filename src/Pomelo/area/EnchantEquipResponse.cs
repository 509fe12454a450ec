/*
 * Reply with a result code and a message, plus a list of AttributeBase entries. The list is
 * created empty, so it can be read without a null check.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnchantEquipResponse
	public partial class EnchantEquipResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.AttributeBase> s2c_magicAtts { get; set; } = new List<pomelo.AttributeBase>();
		public string s2c_msg { get; set; }
	}
	
}
