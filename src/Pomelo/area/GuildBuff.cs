/*
 * Protobuf record with the integers level and needFund and two AttributeBase lists, currentAttrs
 * and nextAttrs, each created empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildBuff
	public partial class GuildBuff : global::ProtoBuf.Extensible
	{
		public List<pomelo.AttributeBase> currentAttrs { get; set; } = new List<pomelo.AttributeBase>();
		public int level { get; set; }
		public int needFund { get; set; }
		public List<pomelo.AttributeBase> nextAttrs { get; set; } = new List<pomelo.AttributeBase>();
	}
	
}
