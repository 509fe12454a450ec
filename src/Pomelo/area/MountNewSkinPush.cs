/*
 * Message pairing a skin id with its name; the name stays null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MountNewSkinPush
	public partial class MountNewSkinPush : global::ProtoBuf.Extensible
	{
		public int s2c_skinId { get; set; }
		public string s2c_skinName { get; set; }
	}
	
}
