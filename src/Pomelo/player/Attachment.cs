/*
 * Entry of four integers, icon, num, quality and templateId, each zero until set.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Attachment
	public partial class Attachment : global::ProtoBuf.Extensible
	{
		public int icon { get; set; }
		public int num { get; set; }
		public int quality { get; set; }
		public int templateId { get; set; }
	}
	
}
