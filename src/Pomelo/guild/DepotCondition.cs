/*
 * Groups two QualityCond objects, minCond and maxCond, with one UseCond. All three start null.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DepotCondition
	public partial class DepotCondition : global::ProtoBuf.Extensible
	{
		public pomelo.guild.QualityCond maxCond { get; set; }
		public pomelo.guild.QualityCond minCond { get; set; }
		public pomelo.guild.UseCond useCond { get; set; }
	}
	
}
