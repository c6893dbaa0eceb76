// Stand-in for Unity's UnityEngine.UI: a Text with its text and a Button with its colours.
namespace UnityEngine.UI {

    public class Text : MonoBehaviour {

        public string text;
    }

    public struct ColorBlock {

        public Color normalColor;
        public Color highlightedColor;
        public Color pressedColor;
    }

    public class Button : MonoBehaviour {

        public ColorBlock colors;
    }
}
