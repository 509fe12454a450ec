/*
 * Holds one string parameter, s2c_param, whose format the class does not set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidSDKRequest
	public partial class PrepaidSDKRequest : global::ProtoBuf.Extensible
	{
		public string s2c_param { get; set; }
	}
	
}
