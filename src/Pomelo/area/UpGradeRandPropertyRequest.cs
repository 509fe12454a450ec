/*
 * Carries a material ItemInfo list that starts empty, not null, plus a string pet id and integer
 * position.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpGradeRandPropertyRequest
	public partial class UpGradeRandPropertyRequest : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.ItemInfo> s2c_materialItems { get; set; } = new List<pomelo.area.ItemInfo>();
		public string s2c_petId { get; set; }
		public int s2c_pos { get; set; }
	}
	
}
