// Stand-in for UnityEngine.Sprite and SpriteRenderer. Nothing is drawn: a sprite is a blank
// placeholder known by its name, and a renderer holds the sprite it shows.
namespace UnityEngine
{
    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite { get; set; }
    }
}
