// Stand-in for the render-pipeline part of UnityEngine.Rendering: the command buffer the scripts
// hold and the pipeline manager. The game renders with the built-in pipeline (it uses the Post
// Processing stack), so no scriptable pipeline is current unless the host sets one.
using System;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer) { }
        public CommandBuffer() { }
    }

    public abstract class RenderPipeline
    {
    }

    public static class RenderPipelineManager
    {
        public static RenderPipeline currentPipeline { get; set; }
    }
}
