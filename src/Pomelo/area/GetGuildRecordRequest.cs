/*
 * Request message carrying one integer page number as its only field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildRecordRequest
	public partial class GetGuildRecordRequest : global::ProtoBuf.Extensible
	{
		public int page { get; set; }
	}
	
}
