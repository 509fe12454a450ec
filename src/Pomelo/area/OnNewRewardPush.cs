/*
 * Push whose only field is an integer status code.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnNewRewardPush
	public partial class OnNewRewardPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
	}
	
}
