/*
 * Carries two integers, id and type, with no validation or behaviour of its own.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecoveredRequest
	public partial class RecoveredRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int type { get; set; }
	}
	
}
