/*
 * Flat snapshot of one pet: stat fields, current and maximum hp, mp, loyalty and stamina, level
 * and experience values, a string id and name, and an int template id. Every numeric field is an
 * int that defaults to 0, so an unset stat reads as 0. Current values such as hp, loyalty and
 * stamina sit beside their maximum counterparts, and nothing in the class keeps one within the
 * other.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetInfo
	public partial class PetInfo : global::ProtoBuf.Extensible
	{
		public int Ac { get; set; }
		public int Crit { get; set; }
		public int Dodge { get; set; }
		public int Hit { get; set; }
		public int IgnoreAc { get; set; }
		public int IgnoreResist { get; set; }
		public int MaxHP { get; set; }
		public int MaxMP { get; set; }
		public int MaxMag { get; set; }
		public int MaxPhy { get; set; }
		public int MinMag { get; set; }
		public int MinPhy { get; set; }
		public int ResCrit { get; set; }
		public int Resist { get; set; }
		public int exp { get; set; }
		public int fightPower { get; set; }
		public int hp { get; set; }
		public string id { get; set; }
		public int level { get; set; }
		public int loyalty { get; set; }
		public int maxLoyalty { get; set; }
		public int maxStamina { get; set; }
		public int mp { get; set; }
		public string name { get; set; }
		public int stamina { get; set; }
		public int templateId { get; set; }
		public int transformLevel { get; set; }
		public int upGradeLevel { get; set; }
		public int upGradeNeedLevel { get; set; }
		public int upgradeExp { get; set; }
	}
	
}
