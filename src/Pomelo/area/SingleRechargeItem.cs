/*
 * Pairs a string code with an integer groupCount in one extensible message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SingleRechargeItem
	public partial class SingleRechargeItem : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int groupCount { get; set; }
	}
	
}
