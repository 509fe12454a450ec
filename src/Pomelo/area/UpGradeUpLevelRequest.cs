/*
 * Protobuf message carrying a single integer id, c2s_id, and no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpGradeUpLevelRequest
	public partial class UpGradeUpLevelRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
	}
	
}
