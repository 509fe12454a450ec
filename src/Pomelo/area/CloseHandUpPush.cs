/*
 * Holds a single string, msg, which is null until a value is assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CloseHandUpPush
	public partial class CloseHandUpPush : global::ProtoBuf.Extensible
	{
		public string msg { get; set; }
	}
	
}
