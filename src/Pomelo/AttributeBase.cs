/*
 * Protobuf-net message of nine integer fields. Deriving from Extensible lets protobuf-net keep
 * fields not declared here and write them back out.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AttributeBase
	public partial class AttributeBase : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int isFormat { get; set; }
		public int maxValue { get; set; }
		public int minValue { get; set; }
		public int nextValue { get; set; }
		public int param1 { get; set; }
		public int param2 { get; set; }
		public int param3 { get; set; }
		public int value { get; set; }
	}
	
}
