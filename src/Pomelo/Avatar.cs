/*
 * Protobuf message pairing a fileName string with integer effectType and tag fields.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Avatar
	public partial class Avatar : global::ProtoBuf.Extensible
	{
		public int effectType { get; set; }
		public string fileName { get; set; }
		public int tag { get; set; }
	}
	
}
