/*
 * Request naming equipment by one string equipId, which is null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipSeniorRebuildRequest
	public partial class EquipSeniorRebuildRequest : global::ProtoBuf.Extensible
	{
		public string equipId { get; set; }
	}
	
}
