/*
 * Describes one entry by string id and code plus integers originPrice, nowPrice, disCount,
 * consumeScore, groupCount, remainNum, bindType, canSend and endTime, all defaulting to 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MallItem
	public partial class MallItem : global::ProtoBuf.Extensible
	{
		public int bindType { get; set; }
		public int canSend { get; set; }
		public string code { get; set; }
		public int consumeScore { get; set; }
		public int disCount { get; set; }
		public int endTime { get; set; }
		public int groupCount { get; set; }
		public string id { get; set; }
		public int nowPrice { get; set; }
		public int originPrice { get; set; }
		public int remainNum { get; set; }
	}
	
}
