/*
 * Request holding a string code and a bool ison. The bool is false unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipFashionRequest
	public partial class EquipFashionRequest : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public bool ison { get; set; }
	}
	
}
