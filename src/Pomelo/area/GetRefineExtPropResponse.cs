/*
 * Protobuf message returning a list of AttributeBase entries, created empty, alongside an integer
 * code and a message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRefineExtPropResponse
	public partial class GetRefineExtPropResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.AttributeBase> extAtts { get; set; } = new List<pomelo.AttributeBase>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
