/*
 * Two integers per entry: id and an isOpen flag held as an int.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityInfo
	public partial class ActivityInfo : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int isOpen { get; set; }
	}
	
}
