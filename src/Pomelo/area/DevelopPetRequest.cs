/*
 * Holds the strings s2c_itemCode and s2c_petId and an int s2c_type, which default to null, null
 * and 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DevelopPetRequest
	public partial class DevelopPetRequest : global::ProtoBuf.Extensible
	{
		public string s2c_itemCode { get; set; }
		public string s2c_petId { get; set; }
		public int s2c_type { get; set; }
	}
	
}
