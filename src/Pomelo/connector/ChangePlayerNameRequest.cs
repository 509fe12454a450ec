/*
 * Holds a name string and an int pos; pos is the only property lacking the c2s_ prefix.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangePlayerNameRequest
	public partial class ChangePlayerNameRequest : global::ProtoBuf.Extensible
	{
		public string c2s_name { get; set; }
		public int pos { get; set; }
	}
	
}
