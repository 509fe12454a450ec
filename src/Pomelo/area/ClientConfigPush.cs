/*
 * Carries a key and a value as two strings, s2c_key and s2c_value, both null at first.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ClientConfigPush
	public partial class ClientConfigPush : global::ProtoBuf.Extensible
	{
		public string s2c_key { get; set; }
		public string s2c_value { get; set; }
	}
	
}
