/*
 * Reply with a PetBaseInfo list, a fighting pet id held as a string, and the code and message, as
 * Extensible protobuf-net data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllPetsBaseInfoResponse
	public partial class GetAllPetsBaseInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_fightingPetId { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.PetBaseInfo> s2c_petBaseInfo { get; set; } = new List<pomelo.area.PetBaseInfo>();
	}
	
}
