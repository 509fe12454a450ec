/*
 * Protobuf message whose only field is the integer c2s_gridIndex.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//IdentifyEquipRequest
	public partial class IdentifyEquipRequest : global::ProtoBuf.Extensible
	{
		public int c2s_gridIndex { get; set; }
	}
	
}
