/*
 * Holds one int, day, which reads 0 until a value is assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ContinuousRechargeAwardRequest
	public partial class ContinuousRechargeAwardRequest : global::ProtoBuf.Extensible
	{
		public int day { get; set; }
	}
	
}
