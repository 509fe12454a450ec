/*
 * Request fields for an order id: int channel id, os, product id and type, plus the c2s_imei
 * string. Any int left unset stays 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidOrderIdRequest
	public partial class PrepaidOrderIdRequest : global::ProtoBuf.Extensible
	{
		public int c2s_channelId { get; set; }
		public string c2s_imei { get; set; }
		public int c2s_os { get; set; }
		public int c2s_productId { get; set; }
		public int c2s_type { get; set; }
	}
	
}
