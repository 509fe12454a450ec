/*
 * Protobuf message whose only field is the integer c2s_areaId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GnterSceneByAreaIdRequest
	public partial class GnterSceneByAreaIdRequest : global::ProtoBuf.Extensible
	{
		public int c2s_areaId { get; set; }
	}
	
}
