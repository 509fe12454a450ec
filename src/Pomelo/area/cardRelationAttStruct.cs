/*
 * Data holder with three strings, attName, des and name, and two integers, attValue and condition;
 * no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//cardRelationAttStruct
	public partial class cardRelationAttStruct : global::ProtoBuf.Extensible
	{
		public string attName { get; set; }
		public int attValue { get; set; }
		public int condition { get; set; }
		public string des { get; set; }
		public string name { get; set; }
	}
	
}
