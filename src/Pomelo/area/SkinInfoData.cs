/*
 * Describes one entry with text fields (desc, icon, modelFile, name) and integers
 * (fightPowerValue, id, needRideLevel, state). It also holds a list of pomelo.AttributeBase that
 * starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SkinInfoData
	public partial class SkinInfoData : global::ProtoBuf.Extensible
	{
		public string desc { get; set; }
		public int fightPowerValue { get; set; }
		public string icon { get; set; }
		public int id { get; set; }
		public string modelFile { get; set; }
		public string name { get; set; }
		public int needRideLevel { get; set; }
		public List<pomelo.AttributeBase> skinAttrs { get; set; } = new List<pomelo.AttributeBase>();
		public int state { get; set; }
	}
	
}
