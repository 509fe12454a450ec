/*
 * Pushes an s2c_code with an openList of OpenTimeInfo from the outer pomelo namespace, starting
 * empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeftSoloTimePush
	public partial class LeftSoloTimePush : global::ProtoBuf.Extensible
	{
		public List<pomelo.OpenTimeInfo> openList { get; set; } = new List<pomelo.OpenTimeInfo>();
		public int s2c_code { get; set; }
	}
	
}
