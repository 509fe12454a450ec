/*
 * Pairs an int number with a ConditionType; an unset type reads as lv, the zero value of the enum.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Condition
	public partial class Condition : global::ProtoBuf.Extensible
	{
		public int number { get; set; }
		public pomelo.area.ConditionType type { get; set; }
	}
	
}
