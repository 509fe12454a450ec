/*
 * Carries an int depositCount and a Grid in s2c_bagGrid, which is null until set, plus the
 * s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DepositItemResponse
	public partial class DepositItemResponse : global::ProtoBuf.Extensible
	{
		public int depositCount { get; set; }
		public pomelo.item.Grid s2c_bagGrid { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
