/*
 * Holds two ints, type and useItem; useItem is typed as an int, not a bool.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawAwardRequest
	public partial class DrawAwardRequest : global::ProtoBuf.Extensible
	{
		public int type { get; set; }
		public int useItem { get; set; }
	}
	
}
