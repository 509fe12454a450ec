/*
 * Protobuf reply with currentStep and freeCount ints, start and end timestamps held as strings,
 * and lists of rich TaskInfo and TurnReward, beside the code and message.
 */
namespace pomelo.rich
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRichInfoResponse
	public partial class GetRichInfoResponse : global::ProtoBuf.Extensible
	{
		public int currentStep { get; set; }
		public string endTimestamp { get; set; }
		public int freeCount { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public string startTimestamp { get; set; }
		public List<pomelo.rich.TaskInfo> taskInfo { get; set; } = new List<pomelo.rich.TaskInfo>();
		public List<pomelo.rich.TurnReward> turnReward { get; set; } = new List<pomelo.rich.TurnReward>();
	}
	
}
