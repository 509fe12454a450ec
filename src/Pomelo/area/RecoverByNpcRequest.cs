/*
 * Carries one string, npcObjId, as an extensible protobuf-net message; the class has no behaviour
 * of its own.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecoverByNpcRequest
	public partial class RecoverByNpcRequest : global::ProtoBuf.Extensible
	{
		public string npcObjId { get; set; }
	}
	
}
