/*
 * Five values numbered 0 to 4 in order; the enum default, 0, is Normal.
 */
namespace pomelo.item
{
	//BindType
	public enum BindType
	{
		Normal = 0,
		Bind = 1,
		Transed = 2,
		Block = 3,
		BindInTime = 4
	}
	
}
