/*
 * One named card property: name, a description string, a current value and a maximum value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardPropertyStruct
	public partial class CardPropertyStruct : global::ProtoBuf.Extensible
	{
		public string describ { get; set; }
		public int maxValue { get; set; }
		public string name { get; set; }
		public int value { get; set; }
	}
	
}
