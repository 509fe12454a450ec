/*
 * Protobuf message carrying one string pet id, in a field named s2c_petId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpGradeInfoRequest
	public partial class UpGradeInfoRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
	}
	
}
