/*
 * Request naming an item by one string itemId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipBloodRequest
	public partial class EquipBloodRequest : global::ProtoBuf.Extensible
	{
		public string itemId { get; set; }
	}
	
}
