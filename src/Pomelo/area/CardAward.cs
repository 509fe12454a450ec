/*
 * Card collection award entry: award id, card type, a collect number, a description, a status and
 * a target id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardAward
	public partial class CardAward : global::ProtoBuf.Extensible
	{
		public int awardId { get; set; }
		public int cardType { get; set; }
		public int collectNum { get; set; }
		public string des { get; set; }
		public int status { get; set; }
		public int targetId { get; set; }
	}
	
}
