/*
 * Holds playerId and roleName strings, farmLv and lv ints, and canSow and canSteal bools, which
 * default to false.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PlayerSummary
	public partial class PlayerSummary : global::ProtoBuf.Extensible
	{
		public bool canSow { get; set; }
		public bool canSteal { get; set; }
		public int farmLv { get; set; }
		public int lv { get; set; }
		public string playerId { get; set; }
		public string roleName { get; set; }
	}
	
}
