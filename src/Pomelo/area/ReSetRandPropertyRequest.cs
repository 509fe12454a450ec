/*
 * Names a pet by a string id, together with an int position, s2c_pos.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReSetRandPropertyRequest
	public partial class ReSetRandPropertyRequest : global::ProtoBuf.Extensible
	{
		public string s2c_petId { get; set; }
		public int s2c_pos { get; set; }
	}
	
}
