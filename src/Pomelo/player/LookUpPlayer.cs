/*
 * Profile record with integer stats, strings name, guildName and guildIcon, and four lists:
 * AttributeSimple attrs, Avatar avatars, ItemDetail equipments and EquipGridStrengthInfo
 * strengthPos. Each list is created empty, so readers can iterate it without a null check unless
 * the list is replaced.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LookUpPlayer
	public partial class LookUpPlayer : global::ProtoBuf.Extensible
	{
		public List<pomelo.AttributeSimple> attrs { get; set; } = new List<pomelo.AttributeSimple>();
		public List<pomelo.Avatar> avatars { get; set; } = new List<pomelo.Avatar>();
		public List<pomelo.item.ItemDetail> equipments { get; set; } = new List<pomelo.item.ItemDetail>();
		/// <summary>
		/// exp is the only long in this class, so assigning it to an int needs an explicit cast.
		/// </summary>
		public long exp { get; set; }
		public int fightPower { get; set; }
		public int fightPowerRank { get; set; }
		public string guildIcon { get; set; }
		public int guildJob { get; set; }
		public string guildName { get; set; }
		public int juewei { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pkValue { get; set; }
		public int pro { get; set; }
		public List<pomelo.item.EquipGridStrengthInfo> strengthPos { get; set; } = new List<pomelo.item.EquipGridStrengthInfo>();
		public int titleId { get; set; }
		public int upLevel { get; set; }
		public int upOrder { get; set; }
	}
	
}
