/*
 * Data holder for two integers, an id and isOpen, with no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//WorldMap
	public partial class WorldMap : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int isOpen { get; set; }
	}
	
}
