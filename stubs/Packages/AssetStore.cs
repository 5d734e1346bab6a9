// Stand-ins for the asset-store scripts that AotStubs.UIElementsVideoAndScripts.cs names as types
// and that can't be had here. Nothing calls a member of theirs, so they are empty behaviours.
using UnityEngine;

public class ETFXProjectileScript : MonoBehaviour
{
}

public class ETFXSceneManager : MonoBehaviour
{
}

public class ParticleEffectsLibrary : MonoBehaviour
{
}

public class PEButtonScript : MonoBehaviour
{
}

public class UICanvasManager : MonoBehaviour
{
}
