/*
 * Entry of four strings, id, ownId, ownName and time, each null until set.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EarItemDetail
	public partial class EarItemDetail : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public string ownId { get; set; }
		public string ownName { get; set; }
		public string time { get; set; }
	}
	
}
