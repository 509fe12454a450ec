/*
 * Carries a string c2s_condition and an integer c2s_global; the condition text is not parsed here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SearchConsignmentRequest
	public partial class SearchConsignmentRequest : global::ProtoBuf.Extensible
	{
		public string c2s_condition { get; set; }
		public int c2s_global { get; set; }
	}
	
}
