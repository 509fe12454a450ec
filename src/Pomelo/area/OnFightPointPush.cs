/*
 * Push with a status code and a new fight point value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnFightPointPush
	public partial class OnFightPointPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_fightPoint { get; set; }
	}
	
}
