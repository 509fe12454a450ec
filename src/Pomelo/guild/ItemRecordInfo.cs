/*
 * Entry of a string name and an integer qColor.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ItemRecordInfo
	public partial class ItemRecordInfo : global::ProtoBuf.Extensible
	{
		public string name { get; set; }
		public int qColor { get; set; }
	}
	
}
