namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
	using Pomelo.DotNetClient;
		
	//LeaderBoardRequest
	public partial class LeaderBoardRequest
	{
		/// <summary>
		/// Field 1, always written, so a zero kind still reaches the server.
		/// </summary>
		public int c2s_kind { get; set; }
		public int c2s_season { get; set; }
	}
	
}
