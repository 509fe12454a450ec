/*
 * Request with a single string id as its only field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ThrowPointRequest
	public partial class ThrowPointRequest : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
	}
	
}
