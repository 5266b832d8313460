/*
 * Mutable data holder that pairs a chat string with an integer width and an x position.
 */
namespace Assets.src.e
{
	internal class ChatVip
	{
		public string chat;
		public int width;
		public int x;
		public ChatVip()
		{
		}
	}
}
