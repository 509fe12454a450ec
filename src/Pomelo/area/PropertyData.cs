/*
 * One property entry: int id, level, exp and pos, plus a string propertyKey paired with an int
 * propertyValue.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PropertyData
	public partial class PropertyData : global::ProtoBuf.Extensible
	{
		public int exp { get; set; }
		public int id { get; set; }
		public int level { get; set; }
		public int pos { get; set; }
		public string propertyKey { get; set; }
		public int propertyValue { get; set; }
	}
	
}
