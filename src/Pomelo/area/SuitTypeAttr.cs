/*
 * Pairs an integer type with a single SuitAttr that defaults to null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuitTypeAttr
	public partial class SuitTypeAttr : global::ProtoBuf.Extensible
	{
		public pomelo.area.SuitAttr attr { get; set; }
		public int type { get; set; }
	}
	
}
