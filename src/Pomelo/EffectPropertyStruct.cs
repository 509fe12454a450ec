/*
 * Named entry with string describ and name fields. maxValue is held as a string, unlike the
 * integer value.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EffectPropertyStruct
	public partial class EffectPropertyStruct : global::ProtoBuf.Extensible
	{
		public string describ { get; set; }
		public string maxValue { get; set; }
		public string name { get; set; }
		public int value { get; set; }
	}
	
}
