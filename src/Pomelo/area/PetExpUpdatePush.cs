/*
 * Carries an int pet id and a long current-experience value as a protobuf-net Extensible message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetExpUpdatePush
	public partial class PetExpUpdatePush : global::ProtoBuf.Extensible
	{
		public long s2c_curExp { get; set; }
		public int s2c_petId { get; set; }
	}
	
}
