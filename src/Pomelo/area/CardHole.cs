/*
 * Card slot entry: a position, the card id, a quality, a status, a task id and an unlock level.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardHole
	public partial class CardHole : global::ProtoBuf.Extensible
	{
		public int cardId { get; set; }
		public int pos { get; set; }
		public int quality { get; set; }
		public int status { get; set; }
		public int taskId { get; set; }
		public int unLockLevel { get; set; }
	}
	
}
