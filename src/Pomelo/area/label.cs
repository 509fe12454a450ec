/*
 * Integer id and name pair; a zero id or an empty name is not written.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//label
	public partial class label : global::ProtoBuf.Extensible
	{
		public int typeId { get; set; }
		public string typeName { get; set; }
	}
	
}
