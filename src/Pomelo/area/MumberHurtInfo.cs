/*
 * Per-player hurt and cure totals held as long values, listed by OnTeamMumberHurtPush.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MumberHurtInfo
	public partial class MumberHurtInfo : global::ProtoBuf.Extensible
	{
		public long cure { get; set; }
		public long hurt { get; set; }
		public string playerName { get; set; }
	}
	
}
