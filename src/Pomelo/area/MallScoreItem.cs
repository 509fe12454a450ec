/*
 * A smaller entry than MallItem, sharing its id, code, bindType, consumeScore and groupCount and
 * adding an integer isSellOut.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MallScoreItem
	public partial class MallScoreItem : global::ProtoBuf.Extensible
	{
		public int bindType { get; set; }
		public string code { get; set; }
		public int consumeScore { get; set; }
		public int groupCount { get; set; }
		public string id { get; set; }
		public int isSellOut { get; set; }
	}
	
}
