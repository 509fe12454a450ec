/*
 * Carries an int code and a nested Five2FiveMatchTime, which is null until assigned; there is no
 * message string.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveApplyMatchResultPush
	public partial class Five2FiveApplyMatchResultPush : global::ProtoBuf.Extensible
	{
		public pomelo.five2five.Five2FiveMatchTime five2FiveMatchTime { get; set; }
		public int s2c_code { get; set; }
	}
	
}
