/*
 * Data class with integer s2c_code, string s2c_msg and a BuildingLevel s2c_levelInfo that starts
 * null.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBuildingLevelResponse
	public partial class GetBuildingLevelResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.guild.BuildingLevel s2c_levelInfo { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
