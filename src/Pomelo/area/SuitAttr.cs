/*
 * Ties the integers advanced, level and qColor to a list of pomelo.AttributeBase. SuitAttrSort and
 * SuitTypeAttr both embed it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuitAttr
	public partial class SuitAttr : global::ProtoBuf.Extensible
	{
		public int advanced { get; set; }
		public List<pomelo.AttributeBase> attrs { get; set; } = new List<pomelo.AttributeBase>();
		public int level { get; set; }
		public int qColor { get; set; }
	}
	
}
