/*
 * Holds a name string and an int c2s_pro, both unset until the caller assigns them.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CreatePlayerRequest
	public partial class CreatePlayerRequest : global::ProtoBuf.Extensible
	{
		public string c2s_name { get; set; }
		public int c2s_pro { get; set; }
	}
	
}
