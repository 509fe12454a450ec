/*
 * Protobuf reply with a list of Reward, empty by default, beside the s2c_code and s2c_msg pair.
 */
namespace pomelo.rich
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FetchTurnAwardResponse
	public partial class FetchTurnAwardResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.rich.Reward> reward { get; set; } = new List<pomelo.rich.Reward>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
