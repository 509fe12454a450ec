/*
 * Response message holding integer blood ids in a list initialized empty rather than null,
 * alongside an integer s2c_code and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetEquipedBloodsResponse
	public partial class GetEquipedBloodsResponse : global::ProtoBuf.Extensible
	{
		public List<int> bloodIds { get; set; } = new List<int>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
