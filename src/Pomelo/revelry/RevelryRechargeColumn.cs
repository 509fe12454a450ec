/*
 * Pairs an int day with a name.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryRechargeColumn
	public partial class RevelryRechargeColumn : global::ProtoBuf.Extensible
	{
		public int day { get; set; }
		public string name { get; set; }
	}
	
}
