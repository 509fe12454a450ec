namespace pomelo.xianyuan
{
	using global::System;
	using global::System.Collections.Generic;
		
	//XianYuanRequest
	public partial class XianYuanRequest : global::ProtoBuf.Extensible
	{
	}
	
}
