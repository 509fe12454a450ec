/*
 * Full card description: identity, name and picture, card type and quality with their display
 * names, level, max level and level-up item, the slot in use, suit data, and two relation
 * attributes.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Card
	public partial class Card : global::ProtoBuf.Extensible
	{
		/// <summary>
		/// Both property blocks describe base values, one at the current level and one at the next
		/// level; they stay null until assigned, as do the two relation attributes.
		/// </summary>
		public pomelo.area.CardPropertyStruct baseAtt { get; set; }
		public pomelo.area.CardPropertyStruct baseAttNextLevel { get; set; }
		public int cardType { get; set; }
		public string from { get; set; }
		public int id { get; set; }
		public int inUsePos { get; set; }
		public int isActive { get; set; }
		public int level { get; set; }
		public int levelUpItemId { get; set; }
		public int maxLevel { get; set; }
		public string name { get; set; }
		public int pic { get; set; }
		public int quality { get; set; }
		public string qualityName { get; set; }
		public pomelo.area.cardRelationAttStruct relationAtt1 { get; set; }
		public pomelo.area.cardRelationAttStruct relationAtt2 { get; set; }
		public string suitDes { get; set; }
		public int suitType { get; set; }
		public string typeName { get; set; }
	}
	
}
