/*
 * Holds itemId, changeNumCurrent and changeNumMax ints and two KeyValueStruct lists, award and
 * need, each created empty rather than null.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ShopItemInfo
	public partial class ShopItemInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.KeyValueStruct> award { get; set; } = new List<pomelo.KeyValueStruct>();
		public int changeNumCurrent { get; set; }
		public int changeNumMax { get; set; }
		public int itemId { get; set; }
		public List<pomelo.KeyValueStruct> need { get; set; } = new List<pomelo.KeyValueStruct>();
	}
	
}
