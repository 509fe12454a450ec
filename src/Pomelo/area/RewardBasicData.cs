/*
 * Four integers describing one reward entry: templateId, icon, quality and num. There are no
 * defaults beyond zero.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RewardBasicData
	public partial class RewardBasicData : global::ProtoBuf.Extensible
	{
		public int icon { get; set; }
		public int num { get; set; }
		public int quality { get; set; }
		public int templateId { get; set; }
	}
	
}
