/*
 * Reply with a status code and text plus four lists covering cards, awards, holes and suits; each
 * list starts empty, so readers need no null check unless a setter replaced it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardEquipResponse
	public partial class CardEquipResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.Card> s2c_card { get; set; } = new List<pomelo.area.Card>();
		public List<pomelo.area.CardAward> s2c_cardAward { get; set; } = new List<pomelo.area.CardAward>();
		public List<pomelo.area.CardHole> s2c_cardHole { get; set; } = new List<pomelo.area.CardHole>();
		public List<pomelo.area.CardSuit> s2c_cardSuit { get; set; } = new List<pomelo.area.CardSuit>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
