/*
 * Request with an OpenType and the integer c2s_useDiamond; OpenType's four names cover only the
 * values 1 and 2.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenTreasureRequest
	public partial class OpenTreasureRequest : global::ProtoBuf.Extensible
	{
		public pomelo.area.OpenType c2s_openType { get; set; }
		public int c2s_useDiamond { get; set; }
	}
	
}
