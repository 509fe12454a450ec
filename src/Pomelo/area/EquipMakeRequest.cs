/*
 * Request holding one string target code, c2s_targetCode, which is null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipMakeRequest
	public partial class EquipMakeRequest : global::ProtoBuf.Extensible
	{
		public string c2s_targetCode { get; set; }
	}
	
}
