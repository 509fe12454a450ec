/*
 * Carries a target id, a difficulty, a seconds count and an AcrossPlayer list; it has no status
 * code field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnAcrossTeamInfoPush
	public partial class OnAcrossTeamInfoPush : global::ProtoBuf.Extensible
	{
		public int difficulty { get; set; }
		public List<pomelo.area.AcrossPlayer> players { get; set; } = new List<pomelo.area.AcrossPlayer>();
		public int second { get; set; }
		public int targetId { get; set; }
	}
	
}
