/*
 * Protobuf message holding one player's whole record: int and long counters, string ids and names,
 * nested messages (Stores, Equipments, Tasks, SetData, HookSetData, OfflineBaseData, CountItems)
 * and several repeated lists. It derives from ProtoBuf.Extensible, so fields the model does not
 * map can be kept through a decode and written back, as DecodeTests shows for another message.
 * Each list property starts as an empty list, so a fresh instance never holds a null list. Nested
 * message properties start null until set or decoded.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Player
	public partial class Player : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
		public List<string> blackList { get; set; } = new List<string>();
		public int classExp { get; set; }
		public List<pomelo.KeyValueStruct> clientConfig { get; set; } = new List<pomelo.KeyValueStruct>();
		public int consumePoint { get; set; }
		public pomelo.item.CountItems countItems { get; set; }
		/// <summary>
		/// diamond, exp, gold and ticket are the only 64-bit counters here; every other numeric
		/// field in Player is an int.
		/// </summary>
		public long diamond { get; set; }
		public int energy { get; set; }
		public pomelo.player.Equipments equipments { get; set; }
		public long exp { get; set; }
		public List<pomelo.item.EquipFashionInfo> fashionInfo { get; set; } = new List<pomelo.item.EquipFashionInfo>();
		public int fightPower { get; set; }
		public string fightingPetId { get; set; }
		public int friendly { get; set; }
		public List<pomelo.player.FunctionInfo> functionList { get; set; } = new List<pomelo.player.FunctionInfo>();
		public long gold { get; set; }
		public string guildId { get; set; }
		public int guildPro { get; set; }
		public int guildpoint { get; set; }
		public pomelo.player.HookSetData hookSetData { get; set; }
		public int hp { get; set; }
		public string id { get; set; }
		public string instanceId { get; set; }
		public int juewei { get; set; }
		public int level { get; set; }
		public int mapId { get; set; }
		public int mp { get; set; }
		public string name { get; set; }
		public int needExp { get; set; }
		/// <summary>
		/// This nested message has its own areaId, separate from Player.areaId, and nothing here
		/// keeps the two equal.
		/// </summary>
		public pomelo.player.OfflineBaseData offlineBaseData { get; set; }
		public int openMount { get; set; }
		public int pawnGold { get; set; }
		public int payGiftData { get; set; }
		public int petPkModel { get; set; }
		public int pkModel { get; set; }
		public int pkValue { get; set; }
		public int prestige { get; set; }
		public int pro { get; set; }
		public int reqLevel { get; set; }
		public pomelo.player.SetData setData { get; set; }
		public List<pomelo.SkillKeyStruct> skillKeys { get; set; } = new List<pomelo.SkillKeyStruct>();
		public int solopoint { get; set; }
		public int sp { get; set; }
		/// <summary>
		/// Stores groups three Store messages: bag, recycle and wareHouse.
		/// </summary>
		public pomelo.player.Stores store { get; set; }
		public List<pomelo.item.EquipGridStrengthInfo> strengthPos { get; set; } = new List<pomelo.item.EquipGridStrengthInfo>();
		public pomelo.task.Tasks tasks { get; set; }
		public long ticket { get; set; }
		public int treasurePoint { get; set; }
		public string uid { get; set; }
		public int upLevel { get; set; }
		public int upOrder { get; set; }
		public int vip { get; set; }
		public string zoneId { get; set; }
	}
	
}
