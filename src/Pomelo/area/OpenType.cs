/*
 * Enum with four names over two values, so each of 1 and 2 has two aliases.
 */
namespace pomelo.area
{
	//OpenType
	public enum OpenType
	{
		nf_silver = 1,
		nf_gold = 2,
		SINGLE_DIAMOND = 1,
		ELEVEN_DIAMOND = 2
	}
	
}
