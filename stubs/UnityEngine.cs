// Stand-in for the Unity engine: the script's base class alone.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
