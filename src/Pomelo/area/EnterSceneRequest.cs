/*
 * Request naming a scene instance by a string id, which is null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterSceneRequest
	public partial class EnterSceneRequest : global::ProtoBuf.Extensible
	{
		public string c2s_instanceId { get; set; }
	}
	
}
