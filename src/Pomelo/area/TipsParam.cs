/*
 * Holds one integer, diamond, as its entire content.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TipsParam
	public partial class TipsParam : global::ProtoBuf.Extensible
	{
		public int diamond { get; set; }
	}
	
}
