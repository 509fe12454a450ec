/*
 * Pushes an s2c_code and an s2c_data list of MedalTitleData entries that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MedalTitleChangePush
	public partial class MedalTitleChangePush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.MedalTitleData> s2c_data { get; set; } = new List<pomelo.area.MedalTitleData>();
	}
	
}
