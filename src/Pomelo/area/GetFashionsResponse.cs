/*
 * Response message laid out as three numbered groups, 1 to 3, each made of a string list codeN, a
 * string list flagcodeN and a single equiped_codeN string, plus s2c_code and s2c_msg. All six
 * lists start empty, while the three equiped strings start null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetFashionsResponse
	public partial class GetFashionsResponse : global::ProtoBuf.Extensible
	{
		public List<string> code1 { get; set; } = new List<string>();
		public List<string> code2 { get; set; } = new List<string>();
		public List<string> code3 { get; set; } = new List<string>();
		public string equiped_code1 { get; set; }
		public string equiped_code2 { get; set; }
		public string equiped_code3 { get; set; }
		public List<string> flagcode1 { get; set; } = new List<string>();
		public List<string> flagcode2 { get; set; } = new List<string>();
		public List<string> flagcode3 { get; set; } = new List<string>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
