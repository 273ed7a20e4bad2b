// Stand-in for the Unity engine, which loads these scripts in the game.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
