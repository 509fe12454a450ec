/*
 * Push whose only field is an integer named auto.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TaskAutoPush
	public partial class TaskAutoPush : global::ProtoBuf.Extensible
	{
		public int auto { get; set; }
	}
	
}
