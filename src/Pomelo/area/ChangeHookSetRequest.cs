/*
 * Message carrying one nested hook set data object, which starts null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeHookSetRequest
	public partial class ChangeHookSetRequest : global::ProtoBuf.Extensible
	{
		public pomelo.area.HookSetData c2s_hookSetData { get; set; }
	}
	
}
