/*
 * Guild jobs numbered 1 to 5; no member equals zero, which is the enum's default value.
 */
namespace pomelo.area
{
	//GuildJob
	public enum GuildJob
	{
		GUILD_JOB_NORMAL = 1,
		GUILD_JOB_ELITE = 2,
		GUILD_JOB_OFFICER = 3,
		GUILD_JOB_VICE_LEADER = 4,
		GUILD_JOB_LEADER = 5
	}
	
}
