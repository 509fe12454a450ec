/*
 * Pairs a job number with an office name; MyGuildInfo holds a list of these.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OfficeName
	public partial class OfficeName : global::ProtoBuf.Extensible
	{
		public int job { get; set; }
		public string name { get; set; }
	}
	
}
