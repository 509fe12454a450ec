namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeSkillOneKeyRequest
	public partial class UpgradeSkillOneKeyRequest : global::ProtoBuf.Extensible
	{
	}
	
}
