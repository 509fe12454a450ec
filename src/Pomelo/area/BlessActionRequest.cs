/*
 * Message whose only field is an integer id for a bless action.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BlessActionRequest
	public partial class BlessActionRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
