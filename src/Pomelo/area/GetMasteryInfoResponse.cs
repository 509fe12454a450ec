/*
 * Response message carrying one AllMastery object in s2c_mastery, null until assigned, beside
 * s2c_code and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMasteryInfoResponse
	public partial class GetMasteryInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.AllMastery s2c_mastery { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
