/*
 * Carries a code and message plus an extra int, fate, which CultivateSelfResponse lacks.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CultivateFriendResponse
	public partial class CultivateFriendResponse : global::ProtoBuf.Extensible
	{
		public int fate { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
