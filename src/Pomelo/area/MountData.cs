/*
 * Holds a mount's state as a protobuf-net message: current and next attribute lists, owned skin
 * ids, levels, stars and the skin in use. It is returned inside OneKeyTrainingResponse, and its
 * lists start empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MountData
	public partial class MountData : global::ProtoBuf.Extensible
	{
		public int fightPowerValue { get; set; }
		public List<pomelo.AttributeBase> mountAttrs { get; set; } = new List<pomelo.AttributeBase>();
		public List<pomelo.AttributeBase> mountAttrsNext { get; set; } = new List<pomelo.AttributeBase>();
		public List<int> mountSkins { get; set; } = new List<int>();
		public int rideLevel { get; set; }
		public int starLv { get; set; }
		public int usingSkinID { get; set; }
	}
	
}
