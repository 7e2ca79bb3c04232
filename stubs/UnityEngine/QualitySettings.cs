// Stand-in for UnityEngine.QualitySettings (Unity): the quality values, kept as set; nothing renders.
using UnityEngine.Rendering;

namespace UnityEngine
{
    public static class QualitySettings
    {
        public static int antiAliasing { get; set; }
        public static RenderPipelineAsset renderPipeline { get; set; }
    }
}
