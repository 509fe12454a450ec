/*
 * Message with an int code, an int s2c_funGoId, id and item code strings, and a TipsParam object
 * that stays null unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FunctionGoToPush
	public partial class FunctionGoToPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_funGoId { get; set; }
		public string s2c_id { get; set; }
		public string s2c_itemCode { get; set; }
		public pomelo.area.TipsParam s2c_param { get; set; }
	}
	
}
