/*
 * Holds source and destination skill ids and levels as integers, together with an integer result;
 * none of these values is derived here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ResultData
	public partial class ResultData : global::ProtoBuf.Extensible
	{
		public int destSkillId { get; set; }
		public int destSkillLevel { get; set; }
		public int result { get; set; }
		public int srcSkillId { get; set; }
		public int srcSkillLevel { get; set; }
	}
	
}
