// Stand-in for UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset (URP): the pipeline's
// settings, kept as set.
using System;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderPipelineAsset : RenderPipelineAsset
    {
        public UniversalRenderPipelineAsset(IntPtr pointer) : base(pointer) { }

        public UniversalRenderPipelineAsset() { }

        public int msaaSampleCount { get; set; } = 1;
    }
}
