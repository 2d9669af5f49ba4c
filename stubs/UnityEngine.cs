// Plain stand-in for the Unity engine.
namespace UnityEngine
{
	public class MonoBehaviour { }
	public enum Color { white, red, green }
}

namespace UnityEngine.UI
{
	public class InputField { public string text = ""; }
	public class Image { public Color color; }
}
