/*
 * Holds an integer s2c_code and a string s2c_msg; like its neighbours, it is data only.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SaveSeniorRebuildResponse
	public partial class SaveSeniorRebuildResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
