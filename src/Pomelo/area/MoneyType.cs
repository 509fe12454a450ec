/*
 * Named values run 1 to 4 and then 8; 0 and 5 to 7 are unnamed.
 */
namespace pomelo.area
{
	//MoneyType
	public enum MoneyType
	{
		coin = 1,
		envelope_coin = 2,
		diamond = 3,
		envelope_diamond = 4,
		contribute = 8
	}
	
}
