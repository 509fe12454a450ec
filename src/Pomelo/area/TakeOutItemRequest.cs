/*
 * The single integer c2s_fromIndex is the whole content of this request.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TakeOutItemRequest
	public partial class TakeOutItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_fromIndex { get; set; }
	}
	
}
