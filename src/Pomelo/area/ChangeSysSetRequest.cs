/*
 * Wraps one SetData object in c2s_setData, which stays null until it is assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeSysSetRequest
	public partial class ChangeSysSetRequest : global::ProtoBuf.Extensible
	{
		public pomelo.area.SetData c2s_setData { get; set; }
	}
	
}
