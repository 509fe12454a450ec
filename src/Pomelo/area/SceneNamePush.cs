/*
 * Carries a single string, scene_name, with no logic of its own.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SceneNamePush
	public partial class SceneNamePush : global::ProtoBuf.Extensible
	{
		public string scene_name { get; set; }
	}
	
}
