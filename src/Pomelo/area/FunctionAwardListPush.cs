/*
 * Message carrying a list of int guideIds, created empty instead of null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FunctionAwardListPush
	public partial class FunctionAwardListPush : global::ProtoBuf.Extensible
	{
		public List<int> guideIds { get; set; } = new List<int>();
	}
	
}
