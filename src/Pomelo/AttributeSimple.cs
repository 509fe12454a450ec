/*
 * Two integers, id and value, as an Extensible protobuf message.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AttributeSimple
	public partial class AttributeSimple : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int value { get; set; }
	}
	
}
