/*
 * Holds one int, isGet, which is 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FirstPayGiftData
	public partial class FirstPayGiftData : global::ProtoBuf.Extensible
	{
		public int isGet { get; set; }
	}
	
}
