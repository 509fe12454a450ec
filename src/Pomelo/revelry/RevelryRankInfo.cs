/*
 * Holds two lists, Avatar messages and strings, each empty by default.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryRankInfo
	public partial class RevelryRankInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.Avatar> avatars { get; set; } = new List<pomelo.Avatar>();
		public List<string> contents { get; set; } = new List<string>();
	}
	
}
