/*
 * Nests a list of SuitAttr entries under its own advanced and level values. The list begins empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuitAttrSort
	public partial class SuitAttrSort : global::ProtoBuf.Extensible
	{
		public int advanced { get; set; }
		public List<pomelo.area.SuitAttr> attr { get; set; } = new List<pomelo.area.SuitAttr>();
		public int level { get; set; }
	}
	
}
