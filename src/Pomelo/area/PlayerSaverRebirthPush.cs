/*
 * Carries one string, saverName, and nothing else.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PlayerSaverRebirthPush
	public partial class PlayerSaverRebirthPush : global::ProtoBuf.Extensible
	{
		public string saverName { get; set; }
	}
	
}
