/*
 * Mutable holder that pairs a signed byte array with an integer id.
 */
namespace Assets.src.e
{
	internal class SmallSave
	{
		public sbyte[] data;
		public int id;
		public SmallSave()
		{
		}
	}
}
