/*
 * Receives string callbacks as a MonoBehaviour and forwards each one to a named Lua function
 * through LuaManager.Call.
 */
using UnityEngine;

public class AndroidCall : MonoBehaviour
{
	public static int diamondCount = 0;
	public AndroidCall()
	{
	}

	public void PayResult(string result)
	{
		if(result.Equals("0"))
		{
			LuaManager.Call("RechargeSuccess",AndroidCall.diamondCount);
		}
		// Reset after every result, whether it succeeded or not, so a later payment never reuses
		// this count.
		AndroidCall.diamondCount = 0;
	}
	
	public void Call(string funcName)
	{
		LuaManager.Call(funcName);
	}
	
	public void NotifyServerPay(string transNo)
	{
		LuaManager.Call("NotifySoapRecharegeServer",transNo);
	}

	public void LoginResult(string info)
	{
		// Channels other than these three call nothing.
		if(Util.GetChannelId().Equals("7"))  //应用宝渠道号
			LuaManager.Call("YYBLoginSuccess",info);
		else if(Util.GetChannelId().Equals("20"))//依玩渠道号
			LuaManager.Call("EWanLoginSuccess",info);
		else if(Util.GetChannelId().Equals("4"))  //华为渠道号
			LuaManager.Call("HUAWEILoginSuccess",info);
	}

	public void NotifyAdPlayFinish(string str)
	{
		LuaManager.Call("OnVideoPlaySuccess",str);
	}
}
