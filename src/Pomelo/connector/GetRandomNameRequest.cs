/*
 * Holds a single int c2s_pro, which is zero until assigned.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRandomNameRequest
	public partial class GetRandomNameRequest : global::ProtoBuf.Extensible
	{
		public int c2s_pro { get; set; }
	}
	
}
