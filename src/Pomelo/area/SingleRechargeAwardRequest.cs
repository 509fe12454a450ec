/*
 * Single-field message whose integer id is the only payload it carries.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SingleRechargeAwardRequest
	public partial class SingleRechargeAwardRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
