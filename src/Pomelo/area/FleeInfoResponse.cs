/*
 * Reply with a result code and a message. It also holds the score, the current rank and grade with
 * their maxima, and int avgMatchTime and joinTime. Its last fields are a GradeReward list that
 * starts empty and seasonEndTime, which is the only long field here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FleeInfoResponse
	public partial class FleeInfoResponse : global::ProtoBuf.Extensible
	{
		public int avgMatchTime { get; set; }
		public int currentRank { get; set; }
		public int grade { get; set; }
		public List<pomelo.area.GradeReward> gradeRewards { get; set; } = new List<pomelo.area.GradeReward>();
		public int joinTime { get; set; }
		public int maxGrade { get; set; }
		public int maxRank { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int score { get; set; }
		public long seasonEndTime { get; set; }
	}
	
}
