/*
 * Wraps a list of SuperScriptType pairs in s2c_data, created empty on every new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuperScriptPush
	public partial class SuperScriptPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.SuperScriptType> s2c_data { get; set; } = new List<pomelo.area.SuperScriptType>();
	}
	
}
