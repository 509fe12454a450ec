/*
 * Protobuf record pairing an integer gradeId with an integer status.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GradeReward
	public partial class GradeReward : global::ProtoBuf.Extensible
	{
		public int gradeId { get; set; }
		public int status { get; set; }
	}
	
}
