/*
 * Holds seven int properties alongside one string, c2s_itemType, in a single Extensible class.
 * Every int reads 0 and the string reads null when left unassigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ConsignmentListRequest
	public partial class ConsignmentListRequest : global::ProtoBuf.Extensible
	{
		public int c2s_global { get; set; }
		public int c2s_itemSecondType { get; set; }
		public string c2s_itemType { get; set; }
		public int c2s_level { get; set; }
		public int c2s_order { get; set; }
		public int c2s_page { get; set; }
		public int c2s_pro { get; set; }
		public int c2s_qcolor { get; set; }
	}
	
}
