// Stand-ins for the engine's attributes that the scripts carry: the inspector's Range,
// HideInInspector and Header, and Preserve, which keeps code through managed code stripping.
// Nothing reads them here.
using System;

namespace UnityEngine
{
    public class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max)
        {
        }
    }

    public class HideInInspector : Attribute
    {
    }

    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
