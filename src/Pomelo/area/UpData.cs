/*
 * Data holder for a list of attributes and four integer levels: level, reqLevel, upLevel and
 * downLevel; attrs starts empty, not null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpData
	public partial class UpData : global::ProtoBuf.Extensible
	{
		public List<pomelo.AttributeBase> attrs { get; set; } = new List<pomelo.AttributeBase>();
		public int downLevel { get; set; }
		public int level { get; set; }
		public int reqLevel { get; set; }
		public int upLevel { get; set; }
	}
	
}
