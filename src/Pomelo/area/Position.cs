/*
 * Location record: an int area id with its name string, and int target X and Y coordinates.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Position
	public partial class Position : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
		public string areaName { get; set; }
		public int targetX { get; set; }
		public int targetY { get; set; }
	}
	
}
