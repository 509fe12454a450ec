/*
 * Protobuf message with a code, a message string and a SuitTypeAttr list that starts empty rather
 * than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSuitAttrResponse
	public partial class GetSuitAttrResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.SuitTypeAttr> s2c_data { get; set; } = new List<pomelo.area.SuitTypeAttr>();
		public string s2c_msg { get; set; }
	}
	
}
