/*
 * Pushed scene change data: map, scene and scene type ids, a string instance id, and integer
 * values for pk type change, mount riding and agent use.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeAreaPush
	public partial class ChangeAreaPush : global::ProtoBuf.Extensible
	{
		public int s2c_changePkType { get; set; }
		public string s2c_instanceId { get; set; }
		public int s2c_mapId { get; set; }
		public int s2c_rideMount { get; set; }
		public int s2c_sceneId { get; set; }
		public int s2c_sceneType { get; set; }
		public int s2c_sceneUseAgent { get; set; }
	}
	
}
