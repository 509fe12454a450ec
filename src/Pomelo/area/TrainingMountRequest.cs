/*
 * Request whose single integer c2s_type is the only field sent.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TrainingMountRequest
	public partial class TrainingMountRequest : global::ProtoBuf.Extensible
	{
		public int c2s_type { get; set; }
	}
	
}
