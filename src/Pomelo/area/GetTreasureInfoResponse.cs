/*
 * Protobuf message with a code, a message string, an integer bag size and a list of strings that
 * starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetTreasureInfoResponse
	public partial class GetTreasureInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_treasureBagSize { get; set; }
		public List<string> s2c_treasureMsg { get; set; } = new List<string>();
	}
	
}
