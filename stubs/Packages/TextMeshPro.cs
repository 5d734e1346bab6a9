// Stand-in for the TextMesh Pro package: a UI text known here only by its colour.
using UnityEngine;

namespace TMPro
{
    public class TextMeshProUGUI : MonoBehaviour
    {
        public Color color { get; set; }
    }
}
