/*
 * Integer id plus a props list of PropertyStruct, created empty so callers can Add without a null
 * check.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ObjectProperty
	public partial class ObjectProperty : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public List<pomelo.PropertyStruct> props { get; set; } = new List<pomelo.PropertyStruct>();
	}
	
}
