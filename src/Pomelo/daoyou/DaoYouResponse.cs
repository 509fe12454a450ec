/*
 * Carries a code and message with dyId, dyName and dyNotice strings, dyFightPower and dyRank ints,
 * isEditedDyName and isHasDaoYou ints, and two lists, dyInfo and message, both created empty so
 * they are never null unless reassigned.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouResponse
	public partial class DaoYouResponse : global::ProtoBuf.Extensible
	{
		public int dyFightPower { get; set; }
		public string dyId { get; set; }
		public List<pomelo.daoyou.DaoYouInfo> dyInfo { get; set; } = new List<pomelo.daoyou.DaoYouInfo>();
		public string dyName { get; set; }
		public string dyNotice { get; set; }
		public int dyRank { get; set; }
		public int isEditedDyName { get; set; }
		public int isHasDaoYou { get; set; }
		public List<pomelo.daoyou.DaoYouMessage> message { get; set; } = new List<pomelo.daoyou.DaoYouMessage>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
