/*
 * Protobuf record of four integers, intimacy, intimacyLevel, intimacyStage and needIntimacy, which
 * is the same set that GoddessBasic carries inline.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessIntimacyStruct
	public partial class GoddessIntimacyStruct : global::ProtoBuf.Extensible
	{
		public int intimacy { get; set; }
		public int intimacyLevel { get; set; }
		public int intimacyStage { get; set; }
		public int needIntimacy { get; set; }
	}
	
}
