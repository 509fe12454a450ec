/*
 * Request naming equipment by a string equipId, with a list of int lockedAttId values. The list
 * starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipRebuildRequest
	public partial class EquipRebuildRequest : global::ProtoBuf.Extensible
	{
		public string equipId { get; set; }
		public List<int> lockedAttId { get; set; } = new List<int>();
	}
	
}
