/*
 * Pushed message whose only field is a string name.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BattleClearPush
	public partial class BattleClearPush : global::ProtoBuf.Extensible
	{
		public string s2c_name { get; set; }
	}
	
}
