/*
 * Message carrying a list of office name entries; the list starts empty, not null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeOfficeNameRequest
	public partial class ChangeOfficeNameRequest : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.OfficeName> officeNames { get; set; } = new List<pomelo.area.OfficeName>();
	}
	
}
