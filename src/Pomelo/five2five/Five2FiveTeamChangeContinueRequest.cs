/*
 * Data class carrying one integer, choice, which defaults to zero.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveTeamChangeContinueRequest
	public partial class Five2FiveTeamChangeContinueRequest : global::ProtoBuf.Extensible
	{
		public int choice { get; set; }
	}
	
}
