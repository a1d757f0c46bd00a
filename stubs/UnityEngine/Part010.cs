// Stand-in for the engine types the HSV picker proxies (part 010) name and no other part does:
// the RectTransform driver of BoxSlider, and the TextCore namespace ColorSlider imports.
namespace UnityEngine
{
    /// <summary>Holds no data in a player build; BoxSlider only copies it in and out of its field.</summary>
    public struct DrivenRectTransformTracker
    {
    }
}

namespace UnityEngine.TextCore
{
    public struct FaceInfo
    {
    }
}
