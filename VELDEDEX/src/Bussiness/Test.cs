/*
 * Empty class with only a default constructor and no state.
 */
namespace VELDEDEX.Bussiness
{
	public class Test
	{
		public Test ()
		{
		}
	}
}
