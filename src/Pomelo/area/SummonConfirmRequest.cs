/*
 * Holds a string c2s_id and an integer s2c_operate as its two fields.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SummonConfirmRequest
	public partial class SummonConfirmRequest : global::ProtoBuf.Extensible
	{
		public string c2s_id { get; set; }
		public int s2c_operate { get; set; }
	}
	
}
