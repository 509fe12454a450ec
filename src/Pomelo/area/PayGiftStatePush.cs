namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PayGiftStatePush
	public partial class PayGiftStatePush : global::ProtoBuf.Extensible
	{
	}
	
}
