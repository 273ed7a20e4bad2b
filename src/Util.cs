/// <summary>
/// Keeps one static channel ID, which GetChannelId returns, or null until it is set.
/// </summary>
public class Util
{
	public static string channelId;

	public static string GetChannelId()
	{
		return Util.channelId;
	}
}
