/*
 * Reply with a result code and a message, plus an EquipStrengthenData snapshot that stays null if
 * the sender does not set it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipPreStrengthenResponse
	public partial class EquipPreStrengthenResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.EquipStrengthenData s2c_strengthenData { get; set; }
	}
	
}
