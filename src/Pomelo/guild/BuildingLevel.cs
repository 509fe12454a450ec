/*
 * Holds three independent integer levels, blessLevel, depotLevel and techLevel, each zero until
 * set.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuildingLevel
	public partial class BuildingLevel : global::ProtoBuf.Extensible
	{
		public int blessLevel { get; set; }
		public int depotLevel { get; set; }
		public int techLevel { get; set; }
	}
	
}
