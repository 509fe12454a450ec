/*
 * String-to-string pair whose key and value both start null until set.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//KeyValueStruct
	public partial class KeyValueStruct : global::ProtoBuf.Extensible
	{
		public string key { get; set; }
		public string value { get; set; }
	}
	
}
