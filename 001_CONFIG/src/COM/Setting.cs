/*
 * Holds the code string "001" in a static field.
 */
namespace CONFIG.COM
{
	public class Setting
	{
		public static string _001 = "001";
	}
}
