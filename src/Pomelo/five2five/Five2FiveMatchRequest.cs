/*
 * Holds a single int matchOrReMatch, which is zero until assigned.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveMatchRequest
	public partial class Five2FiveMatchRequest : global::ProtoBuf.Extensible
	{
		public int matchOrReMatch { get; set; }
	}
	
}
