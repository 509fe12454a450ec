/*
 * Request whose only field is an integer named code.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenEquipHandlerRequest
	public partial class OpenEquipHandlerRequest : global::ProtoBuf.Extensible
	{
		public int code { get; set; }
	}
	
}
