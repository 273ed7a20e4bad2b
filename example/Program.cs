// Plays Unity's part: loads the game's Lua, then sends AndroidCall each typed line "Method message".
public class Program
{
	public static void Main(string[] args)
	{
		LuaManager.lua.DoFile(args[0]);
		Util.channelId = args[1];
		AndroidCall.diamondCount = int.Parse(args[2]);
		AndroidCall call = new AndroidCall();
		string line;
		while((line = System.Console.ReadLine()) != null)
		{
			string[] parts = line.Split(' ', 2);
			typeof(AndroidCall).GetMethod(parts[0]).Invoke(call, new object[] { parts[1] });
		}
	}
}
