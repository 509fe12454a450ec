/*
 * Groups three references: two QualityCond objects in maxCond and minCond, and one UseCond in
 * useCond. Nothing here checks minCond against maxCond.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DepotCondition
	public partial class DepotCondition : global::ProtoBuf.Extensible
	{
		public pomelo.area.QualityCond maxCond { get; set; }
		public pomelo.area.QualityCond minCond { get; set; }
		public pomelo.area.UseCond useCond { get; set; }
	}
	
}
