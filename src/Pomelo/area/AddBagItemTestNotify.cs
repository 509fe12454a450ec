namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AddBagItemTestNotify
	public partial class AddBagItemTestNotify : global::ProtoBuf.Extensible
	{
	}
	
}
