/*
 * Holds string id, relationId and strMsg with integers messageType and remainTime, each a plain
 * settable property.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Message
	public partial class Message : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public int messageType { get; set; }
		public string relationId { get; set; }
		public int remainTime { get; set; }
		public string strMsg { get; set; }
	}
	
}
