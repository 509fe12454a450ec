/*
 * Describes one package with the strings packageCode, packageIcon and packageName and the integers
 * packageId, packageNum, packagePrice, packageScript and packageState. SuperPackageInfo holds a
 * list of these.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuperPackageAwardInfo
	public partial class SuperPackageAwardInfo : global::ProtoBuf.Extensible
	{
		public string packageCode { get; set; }
		public string packageIcon { get; set; }
		public int packageId { get; set; }
		public string packageName { get; set; }
		public int packageNum { get; set; }
		public int packagePrice { get; set; }
		public int packageScript { get; set; }
		public int packageState { get; set; }
	}
	
}
