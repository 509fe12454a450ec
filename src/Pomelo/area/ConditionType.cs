/*
 * Lists seven condition kinds numbered 0 to 6, with lv as the default value.
 */
namespace pomelo.area
{
	//ConditionType
	public enum ConditionType
	{
		lv = 0,
		quality = 1,
		color = 2,
		star = 3,
		enchant = 4,
		stone = 5,
		fight = 6
	}
	
}
