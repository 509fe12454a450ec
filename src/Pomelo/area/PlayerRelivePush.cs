/*
 * Bundles int values around reviving: several button values, counts, a cooldown and a countdown, a
 * payment-confirm value and types, plus a cost string. currCount and totalCount are separate ints,
 * and the class does not keep one within the other.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PlayerRelivePush
	public partial class PlayerRelivePush : global::ProtoBuf.Extensible
	{
		public int btn { get; set; }
		public int btnCity { get; set; }
		public int btnCurr { get; set; }
		public int btnSafe { get; set; }
		public int cbType { get; set; }
		public int cooltime { get; set; }
		public string costStr { get; set; }
		public int countDown { get; set; }
		public int currCount { get; set; }
		public int op { get; set; }
		public int payConfirm { get; set; }
		public int totalCount { get; set; }
		public int type { get; set; }
	}
	
}
