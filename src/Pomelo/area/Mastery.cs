/*
 * Holds id, pos, level, maxLevel, isActive and magicNum integers, name and icon strings, plus an
 * AttributeBase and a MiniItem material that stay null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Mastery
	public partial class Mastery : global::ProtoBuf.Extensible
	{
		public pomelo.AttributeBase attributes { get; set; }
		public string icon { get; set; }
		public int id { get; set; }
		public int isActive { get; set; }
		public int level { get; set; }
		public int magicNum { get; set; }
		public pomelo.item.MiniItem material { get; set; }
		public int maxLevel { get; set; }
		public string name { get; set; }
		public int pos { get; set; }
	}
	
}
