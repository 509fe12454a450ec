namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllSkillRequest
	public partial class GetAllSkillRequest : global::ProtoBuf.Extensible
	{
	}
	
}
