/*
 * Describes one entry: string id, mailSender, mailSenderId, mailTitle, mailText and createTime,
 * integer mailId, mailType, mailIcon, mailRead, hadAttach and status, and three item lists.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Mail
	public partial class Mail : global::ProtoBuf.Extensible
	{
		/// <summary>
		/// attachment, itemEar and newAttachment each start empty, so a fresh instance can be
		/// iterated without null checks.
		/// </summary>
		public List<pomelo.item.MiniItem> attachment { get; set; } = new List<pomelo.item.MiniItem>();
		public string createTime { get; set; }
		public int hadAttach { get; set; }
		public string id { get; set; }
		public List<pomelo.item.EarItemDetail> itemEar { get; set; } = new List<pomelo.item.EarItemDetail>();
		public int mailIcon { get; set; }
		public int mailId { get; set; }
		public int mailRead { get; set; }
		public string mailSender { get; set; }
		public string mailSenderId { get; set; }
		public string mailText { get; set; }
		public string mailTitle { get; set; }
		public int mailType { get; set; }
		public List<pomelo.item.ItemDetail> newAttachment { get; set; } = new List<pomelo.item.ItemDetail>();
		public int status { get; set; }
	}
	
}
