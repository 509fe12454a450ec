/*
 * Wraps one PetDataInfo object, which is null on a new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetInfoUpdatePush
	public partial class PetInfoUpdatePush : global::ProtoBuf.Extensible
	{
		public pomelo.area.PetDataInfo s2c_pet { get; set; }
	}
	
}
