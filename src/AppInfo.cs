/*
 * Holds static app-wide settings: the flags without initializers start false, the rest carry fixed
 * defaults.
 */
using UnityEngine;

public class AppInfo
{
	public static bool DEBUG_MODE;

	public static bool ShowAd;

	public static bool ShowVideoAd;

	public static bool DoExit;

	public static bool bNeedRegister;

	public static bool isYijie;

	public static bool isEWAN;

	public static bool isHUAWEI;

	public static string name = "SoapWar";
	/// <summary>
	/// version and versionCode both hold 9, and versionString holds the dotted form.
	/// </summary>
	public static int version = 9;
	public static string versionString = "1.0.8";
	public static int versionCode = 9;  //游戏版本号
	public static int language = 1;
	public static bool ShowMarsAd = true;
	public static bool DoBeforeExit = true;
	public AppInfo() {}
}
