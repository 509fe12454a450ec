/*
 * Message carrying a CDK string together with an integer channel value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CDKRequest
	public partial class CDKRequest : global::ProtoBuf.Extensible
	{
		public string c2s_cdk { get; set; }
		public int c2s_channel { get; set; }
	}
	
}
