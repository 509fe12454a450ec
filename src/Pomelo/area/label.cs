namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
	using Pomelo.DotNetClient;
		
	//label
	public partial class label
	{
		/// <summary>
		/// Field 1 on the wire, left out when it is zero.
		/// </summary>
		public int typeId { get; set; }
		public string typeName { get; set; }
	}
	
}
