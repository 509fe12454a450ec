/*
 * Pairs a playerName string with an int reciveNumber; both start at their defaults.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouMemRebaeReciveInfo
	public partial class DaoYouMemRebaeReciveInfo : global::ProtoBuf.Extensible
	{
		public string playerName { get; set; }
		public int reciveNumber { get; set; }
	}
	
}
