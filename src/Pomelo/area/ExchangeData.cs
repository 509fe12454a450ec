/*
 * Holds a list of ExchangeInfo entries, which starts empty. ExchangeItemResponse carries it as
 * s2c_data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExchangeData
	public partial class ExchangeData : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.ExchangeInfo> exchangeList { get; set; } = new List<pomelo.area.ExchangeInfo>();
	}
	
}
