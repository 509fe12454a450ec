/*
 * Reply with a PetDataInfo list, an int s2c_fightingPetId, and the code and message; the list
 * defaults to empty, not null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllPetsInfoResponse
	public partial class GetAllPetsInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_fightingPetId { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.PetDataInfo> s2c_petInfo { get; set; } = new List<pomelo.area.PetDataInfo>();
	}
	
}
