/*
 * Protobuf record with the integers LuckyLimit, NeedUp, SuccessPer, fightPower, itemNum,
 * luckyValue and transformLevel plus an AttributeBase list created empty; IllusionReview has the
 * same fields except luckyValue.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//IllusionInfo
	public partial class IllusionInfo : global::ProtoBuf.Extensible
	{
		public int LuckyLimit { get; set; }
		public int NeedUp { get; set; }
		public int SuccessPer { get; set; }
		public List<pomelo.AttributeBase> attrs { get; set; } = new List<pomelo.AttributeBase>();
		public int fightPower { get; set; }
		public int itemNum { get; set; }
		public int luckyValue { get; set; }
		public int transformLevel { get; set; }
	}
	
}
