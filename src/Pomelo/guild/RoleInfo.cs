/*
 * Entry of a string name and an integer pro.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RoleInfo
	public partial class RoleInfo : global::ProtoBuf.Extensible
	{
		public string name { get; set; }
		public int pro { get; set; }
	}
	
}
