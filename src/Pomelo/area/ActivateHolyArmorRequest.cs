/*
 * Request carrying a single integer id field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivateHolyArmorRequest
	public partial class ActivateHolyArmorRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
