/*
 * Entry of a string funcName with integers openFlag and playFlag.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FunctionInfo
	public partial class FunctionInfo : global::ProtoBuf.Extensible
	{
		public string funcName { get; set; }
		public int openFlag { get; set; }
		public int playFlag { get; set; }
	}
	
}
