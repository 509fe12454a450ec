/*
 * Carries two integers, c2s_pos and c2s_propIndex; no range checks are made on either.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RefineResetRequest
	public partial class RefineResetRequest : global::ProtoBuf.Extensible
	{
		public int c2s_pos { get; set; }
		public int c2s_propIndex { get; set; }
	}
	
}
