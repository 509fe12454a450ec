/*
 * One ranking row: a string player id and name, with int level, pro, rank and score, each 0 when
 * unset.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RankItem
	public partial class RankItem : global::ProtoBuf.Extensible
	{
		public int level { get; set; }
		public string name { get; set; }
		public string playerId { get; set; }
		public int pro { get; set; }
		public int rank { get; set; }
		public int score { get; set; }
	}
	
}
