/*
 * Carries one string pet id, s2c_petId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RandPropertyListRequest
	public partial class RandPropertyListRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
	}
	
}
