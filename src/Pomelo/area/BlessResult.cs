/*
 * Bless outcome data: an id, a bless count, a bless value, a finish number, and a list of integer
 * finish states that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BlessResult
	public partial class BlessResult : global::ProtoBuf.Extensible
	{
		public int blessCount { get; set; }
		public int blessValue { get; set; }
		public int finishNum { get; set; }
		public List<int> finishState { get; set; } = new List<int>();
		public int id { get; set; }
	}
	
}
