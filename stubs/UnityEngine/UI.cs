// Stand-in for the Unity engine: the UI components that the scripts read and write. The example
// prints them on its screen.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = "";
    }

    public class Button : Component
    {
        public bool interactable = true;
    }

    public class Slider : Component
    {
        public float value;
    }
}
