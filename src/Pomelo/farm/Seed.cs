/*
 * Pairs a seedCode string with an int num, which is zero by default.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Seed
	public partial class Seed : global::ProtoBuf.Extensible
	{
		public int num { get; set; }
		public string seedCode { get; set; }
	}
	
}
