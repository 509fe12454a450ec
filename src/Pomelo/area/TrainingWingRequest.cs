/*
 * Same shape as TrainingMountRequest: one integer c2s_type and nothing more.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TrainingWingRequest
	public partial class TrainingWingRequest : global::ProtoBuf.Extensible
	{
		public int c2s_type { get; set; }
	}
	
}
