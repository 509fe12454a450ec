/*
 * Push carrying a PetDataInfo in petInfo with a status code and message; OnPetDetailPush carries a
 * PetInfo instead.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnNewPetDetailPush
	public partial class OnNewPetDetailPush : global::ProtoBuf.Extensible
	{
		public pomelo.area.PetDataInfo petInfo { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
