/*
 * Response message returning a list of label entries, which starts empty, together with an
 * s2c_code integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetExchangeLabelResponse
	public partial class GetExchangeLabelResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.label> s2c_labelList { get; set; } = new List<pomelo.area.label>();
		public string s2c_msg { get; set; }
	}
	
}
