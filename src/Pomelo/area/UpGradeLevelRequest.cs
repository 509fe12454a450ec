/*
 * Protobuf message carrying one string pet id, in a field named s2c_petId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpGradeLevelRequest
	public partial class UpGradeLevelRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
	}
	
}
