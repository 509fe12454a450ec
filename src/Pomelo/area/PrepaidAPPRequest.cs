/*
 * Holds a single string parameter; the class sets no format for it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidAPPRequest
	public partial class PrepaidAPPRequest : global::ProtoBuf.Extensible
	{
		public string s2c_param { get; set; }
	}
	
}
