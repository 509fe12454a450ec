/*
 * Pairs a code and message with a nested pomelo.player.Player and four further int fields;
 * s2c_player stays null until the object is filled in.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BindPlayerResponse
	public partial class BindPlayerResponse : global::ProtoBuf.Extensible
	{
		public int s2c_changePkType { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.player.Player s2c_player { get; set; }
		public int s2c_rideMount { get; set; }
		public int s2c_sceneType { get; set; }
		public int s2c_sceneUseAgent { get; set; }
	}
	
}
