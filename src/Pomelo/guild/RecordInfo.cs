/*
 * Record entry with integers recordType and resultNum, strings resultStr and time, an
 * ItemRecordInfo item, and two RoleInfo objects, role1 and role2. The string and object fields
 * stay null until set.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecordInfo
	public partial class RecordInfo : global::ProtoBuf.Extensible
	{
		public pomelo.guild.ItemRecordInfo item { get; set; }
		public int recordType { get; set; }
		public int resultNum { get; set; }
		public string resultStr { get; set; }
		public pomelo.guild.RoleInfo role1 { get; set; }
		public pomelo.guild.RoleInfo role2 { get; set; }
		public string time { get; set; }
	}
	
}
