/*
 * Push whose single field is an integer endSeconds value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnQuitGuildBossPush
	public partial class OnQuitGuildBossPush : global::ProtoBuf.Extensible
	{
		public int endSeconds { get; set; }
	}
	
}
