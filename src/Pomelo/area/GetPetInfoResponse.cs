/*
 * Response message carrying one PetInfo object in s2c_pet, null until assigned, with s2c_code and
 * s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetPetInfoResponse
	public partial class GetPetInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.PetInfo s2c_pet { get; set; }
	}
	
}
