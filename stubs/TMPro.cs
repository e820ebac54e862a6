// A plain stand-in for TextMeshPro, not TextMeshPro itself: only what the scripts and the host use.
using UnityEngine;

namespace TMPro
{
    public class TextMeshProUGUI : Behaviour
    {
        public string text = "";
        public Color color = Color.white;
    }

    public class TMP_Dropdown : Behaviour
    {
        /// <summary>
        /// The chosen option's index; -1 on a dropdown with a placeholder while nothing is chosen.
        /// </summary>
        public int value;
    }
}
