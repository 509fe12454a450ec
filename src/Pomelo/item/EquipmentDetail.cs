/*
 * Holds equipment attributes: integer scores and levels, one AttributeBase tempRefineAttr, and
 * many AttributeBase lists. Every list starts empty, so code can iterate or add to it without a
 * null check unless the list is replaced. tempRefineAttr starts null.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipmentDetail
	public partial class EquipmentDetail : global::ProtoBuf.Extensible
	{
		public List<pomelo.AttributeBase> baseAtts { get; set; } = new List<pomelo.AttributeBase>();
		public int baseScore { get; set; }
		public int enLevel { get; set; }
		public int isIdentfied { get; set; }
		public List<pomelo.item.EquipmentJewelAtt> jewelAtts { get; set; } = new List<pomelo.item.EquipmentJewelAtt>();
		public int luckyExp { get; set; }
		public List<pomelo.AttributeBase> magicAtts { get; set; } = new List<pomelo.AttributeBase>();
		public List<pomelo.AttributeBase> randomAtts { get; set; } = new List<pomelo.AttributeBase>();
		public int refineAttrId { get; set; }
		public int remakeScore { get; set; }
		public int score { get; set; }
		public int seniorTempRemakeScore { get; set; }
		public List<pomelo.AttributeBase> starAttr { get; set; } = new List<pomelo.AttributeBase>();
		/// <summary>
		/// tempBaseAtts, tempUniqueAtts and tempstarAttr mirror baseAtts, uniqueAtts and starAttr
		/// by name. tempExtAtts and tempExtAtts_senior have no same-named counterpart in this
		/// class.
		/// </summary>
		public List<pomelo.AttributeBase> tempBaseAtts { get; set; } = new List<pomelo.AttributeBase>();
		public List<pomelo.AttributeBase> tempExtAtts { get; set; } = new List<pomelo.AttributeBase>();
		public List<pomelo.AttributeBase> tempExtAtts_senior { get; set; } = new List<pomelo.AttributeBase>();
		/// <summary>
		/// tempRefineAttr is a single AttributeBase object, while refineAttrId is only an integer.
		/// </summary>
		public pomelo.AttributeBase tempRefineAttr { get; set; }
		public int tempRemakeScore { get; set; }
		public List<pomelo.AttributeBase> tempUniqueAtts { get; set; } = new List<pomelo.AttributeBase>();
		public List<pomelo.AttributeBase> tempstarAttr { get; set; } = new List<pomelo.AttributeBase>();
		public List<pomelo.AttributeBase> uniqueAtts { get; set; } = new List<pomelo.AttributeBase>();
	}
	
}
