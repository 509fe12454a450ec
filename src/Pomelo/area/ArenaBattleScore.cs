/*
 * Score row: string id and name with integer pro and score.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ArenaBattleScore
	public partial class ArenaBattleScore : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
		public int score { get; set; }
	}
	
}
