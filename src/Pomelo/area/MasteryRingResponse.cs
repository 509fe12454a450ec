/*
 * Reply carrying s2c_code, s2c_msg and an s2c_ring list of MasteryRing entries that starts empty,
 * not null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MasteryRingResponse
	public partial class MasteryRingResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.MasteryRing> s2c_ring { get; set; } = new List<pomelo.area.MasteryRing>();
	}
	
}
