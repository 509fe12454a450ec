/*
 * Keyed entry with integer type and source, a string value, and a nested items list of
 * KeyValueStruct pairs that starts empty.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PropertyStruct
	public partial class PropertyStruct : global::ProtoBuf.Extensible
	{
		public List<pomelo.KeyValueStruct> items { get; set; } = new List<pomelo.KeyValueStruct>();
		public string key { get; set; }
		public int source { get; set; }
		public int type { get; set; }
		public string value { get; set; }
	}
	
}
