/*
 * Flee death push with a status code, a rank, a signed integer score change and an outtime value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnFleeDeathPush
	public partial class OnFleeDeathPush : global::ProtoBuf.Extensible
	{
		public int outtime { get; set; }
		public int rank { get; set; }
		public int s2c_code { get; set; }
		public int scoreChange { get; set; }
	}
	
}
