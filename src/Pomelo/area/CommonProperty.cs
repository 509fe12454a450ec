/*
 * Holds the string attrName with two ints, isFormat and value; isFormat is typed as an int, not a
 * bool.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CommonProperty
	public partial class CommonProperty : global::ProtoBuf.Extensible
	{
		public string attrName { get; set; }
		public int isFormat { get; set; }
		public int value { get; set; }
	}
	
}
