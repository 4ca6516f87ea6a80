// Stand-in for the Unity engine (not Unity's code): a UI label.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }
}
