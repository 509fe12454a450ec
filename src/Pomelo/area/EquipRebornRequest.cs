/*
 * Request naming equipment by one string equipId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipRebornRequest
	public partial class EquipRebornRequest : global::ProtoBuf.Extensible
	{
		public string equipId { get; set; }
	}
	
}
