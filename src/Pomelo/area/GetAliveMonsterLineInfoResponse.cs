/*
 * Reply that lists ints in s2c_monsterInfos, empty by default, next to the int code and the string
 * message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAliveMonsterLineInfoResponse
	public partial class GetAliveMonsterLineInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<int> s2c_monsterInfos { get; set; } = new List<int>();
		public string s2c_msg { get; set; }
	}
	
}
