/*
 * Request of a string c2s_id and five integers: c2s_global, c2s_index, c2s_isAnonymous, c2s_number
 * and c2s_price. c2s_isAnonymous is a flag held as an int.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AddConsignmentRequest
	public partial class AddConsignmentRequest : global::ProtoBuf.Extensible
	{
		public int c2s_global { get; set; }
		public string c2s_id { get; set; }
		public int c2s_index { get; set; }
		public int c2s_isAnonymous { get; set; }
		public int c2s_number { get; set; }
		public int c2s_price { get; set; }
	}
	
}
