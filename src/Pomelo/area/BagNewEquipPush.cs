/*
 * Pushed message carrying a list of strings, initialized empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BagNewEquipPush
	public partial class BagNewEquipPush : global::ProtoBuf.Extensible
	{
		public List<string> s2c_data { get; set; } = new List<string>();
	}
	
}
