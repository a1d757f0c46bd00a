// Stand-in for two TextMeshPro namespaces the game names only in `using` lines (the example
// scripts and the sprite asset importers), with nothing of them called. One internal mark per
// namespace lets the lines resolve.
namespace TMPro.Examples { internal static class Mark { } }
namespace TMPro.SpriteAssetUtilities { internal static class Mark { } }
