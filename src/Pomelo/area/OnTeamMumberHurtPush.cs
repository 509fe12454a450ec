/*
 * Push listing MumberHurtInfo entries in players, a list that starts empty and holds long totals.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnTeamMumberHurtPush
	public partial class OnTeamMumberHurtPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.MumberHurtInfo> players { get; set; } = new List<pomelo.area.MumberHurtInfo>();
	}
	
}
