/*
 * Request naming a pet id and a skill book code as strings, plus a list of locked positions that
 * starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetComprehendSkillRequest
	public partial class PetComprehendSkillRequest : global::ProtoBuf.Extensible
	{
		public List<int> s2c_lockPos { get; set; } = new List<int>();
		public string s2c_petId { get; set; }
		public string s2c_skillBookCode { get; set; }
	}
	
}
