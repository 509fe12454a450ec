/*
 * Data class carrying only the integer s2c_code.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveTeamChangePush
	public partial class Five2FiveTeamChangePush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
	}
	
}
