/*
 * Holds an awardState object, null until assigned, plus three integers: diamond, type and value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//openFundsAward
	public partial class openFundsAward : global::ProtoBuf.Extensible
	{
		public pomelo.area.awardState award { get; set; }
		public int diamond { get; set; }
		public int type { get; set; }
		public int value { get; set; }
	}
	
}
