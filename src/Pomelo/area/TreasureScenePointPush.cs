/*
 * Three integers, point, sceneId and taskId, with no result code or message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TreasureScenePointPush
	public partial class TreasureScenePointPush : global::ProtoBuf.Extensible
	{
		public int point { get; set; }
		public int sceneId { get; set; }
		public int taskId { get; set; }
	}
	
}
