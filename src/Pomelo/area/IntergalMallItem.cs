/*
 * Describes one entry by string code, integer id, a long countdown and an integer lastcount;
 * IntergalMallTab groups them.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//IntergalMallItem
	public partial class IntergalMallItem : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public long countdown { get; set; }
		public int id { get; set; }
		public int lastcount { get; set; }
	}
	
}
