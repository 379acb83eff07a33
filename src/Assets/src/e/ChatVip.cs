/*
 * Plain data holder grouping a chat string with integer width and x values.
 */
namespace Assets.src.e
{
	internal class ChatVip
	{
		public string chat;

		public int width;

		public int x;
	}
}
