/*
 * Request message with one integer field, c2s_global, and no other data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MyConsignmentRequest
	public partial class MyConsignmentRequest : global::ProtoBuf.Extensible
	{
		public int c2s_global { get; set; }
	}
	
}
