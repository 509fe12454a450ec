/*
 * Holds one entry with integer id, type, charm, diamond and gold plus name and show strings;
 * InteractConfigResponse lists these.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InteractConfig
	public partial class InteractConfig : global::ProtoBuf.Extensible
	{
		public int charm { get; set; }
		public int diamond { get; set; }
		public int gold { get; set; }
		public int id { get; set; }
		public string name { get; set; }
		public string show { get; set; }
		public int type { get; set; }
	}
	
}
