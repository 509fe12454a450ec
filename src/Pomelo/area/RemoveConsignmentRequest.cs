/*
 * Carries an integer c2s_global and a string c2s_id as plain protobuf-net data, with no
 * validation.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RemoveConsignmentRequest
	public partial class RemoveConsignmentRequest : global::ProtoBuf.Extensible
	{
		public int c2s_global { get; set; }
		public string c2s_id { get; set; }
	}
	
}
