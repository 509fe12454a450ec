/*
 * Protobuf record of five scalar fields: the integers count, picId, quality and templateId plus a
 * string name.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GiftOnLineStruct
	public partial class GiftOnLineStruct : global::ProtoBuf.Extensible
	{
		public int count { get; set; }
		public string name { get; set; }
		public int picId { get; set; }
		public int quality { get; set; }
		public int templateId { get; set; }
	}
	
}
