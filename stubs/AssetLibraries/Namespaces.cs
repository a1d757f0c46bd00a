// Stand-in for the libraries the game names only in `using` lines, with nothing of them called:
// Cinemachine, Devion Games UI Widgets, Dialogue Editor, Dissonance, Dreamteck Splines, InControl,
// LuaInterface, MEC, the .NET internal MS.Internal.Xml namespaces, NodeCanvas, Rewired, Final IK and
// PuppetMaster (RootMotion), Simple Waypoint System, SimpleJSON, Unity's Jobs and Mathematics
// packages and UnityEngine.Full.LowerResBlitTexture. One internal mark per namespace lets the lines
// resolve.
namespace Cinemachine { internal static class Mark { } }
namespace DevionGames.UIWidgets { internal static class Mark { } }
namespace DialogueEditor { internal static class Mark { } }
namespace Dissonance.Config { internal static class Mark { } }
namespace Dreamteck.Splines { internal static class Mark { } }
namespace InControl { internal static class Mark { } }
namespace LuaInterface { internal static class Mark { } }
namespace MEC { internal static class Mark { } }
namespace MS.Internal.Xml.Cache { internal static class Mark { } }
namespace MS.Internal.Xml.XPath { internal static class Mark { } }
namespace NodeCanvas.Tasks.Actions { internal static class Mark { } }
namespace Rewired.ComponentControls.Effects { internal static class Mark { } }
namespace Rewired.Integration.UnityUI { internal static class Mark { } }
namespace Rewired.UI.ControlMapper { internal static class Mark { } }
namespace RootMotion.Dynamics { internal static class Mark { } }
namespace RootMotion.FinalIK { internal static class Mark { } }
namespace SWS { internal static class Mark { } }
namespace SimpleJSON { internal static class Mark { } }
namespace Unity.Jobs { internal static class Mark { } }
namespace Unity.Mathematics { internal static class Mark { } }
namespace UnityEngine.Full.LowerResBlitTexture { internal static class Mark { } }
