// Stand-in for the Unity engine, which is not rebuilt: the one type that src/InitGame.cs uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
