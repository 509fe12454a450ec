/*
 * Basic pet record: a string id plus integer template id, level, hp and transform level.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetBaseInfo
	public partial class PetBaseInfo : global::ProtoBuf.Extensible
	{
		public int hp { get; set; }
		public string id { get; set; }
		public int level { get; set; }
		public int templateId { get; set; }
		public int transformLevel { get; set; }
	}
	
}
