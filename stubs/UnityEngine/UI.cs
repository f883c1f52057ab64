// Stand-in for Unity's UnityEngine.UI.Text: plain, the text a UI label shows.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }
}
