/*
 * Reply holding a BloodAttr list in bloodAttrs, empty by default, next to the int code and the
 * string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBloodAttrsResponse
	public partial class GetBloodAttrsResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.BloodAttr> bloodAttrs { get; set; } = new List<pomelo.area.BloodAttr>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
