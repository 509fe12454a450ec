/*
 * Two guild modes numbered 1 and 2; the default value of zero names neither.
 */
namespace pomelo.area
{
	//GuildMode
	public enum GuildMode
	{
		GUILD_MODE_NORMAL = 1,
		GUILD_MODE_AUDIT = 2
	}
	
}
