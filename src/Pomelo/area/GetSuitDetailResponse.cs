/*
 * Protobuf message with a code, a message string and a SuitAttrSort list that is initialised to an
 * empty list rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSuitDetailResponse
	public partial class GetSuitDetailResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.SuitAttrSort> s2c_data { get; set; } = new List<pomelo.area.SuitAttrSort>();
		public string s2c_msg { get; set; }
	}
	
}
