/*
 * Defines enumerations naming the choices for attenuation, blending, color, mesh sharing, occluder
 * dimensions, plane alignment, render pipeline, render queue and rendering mode.
 */
namespace VLB
{
    public enum AttenuationEquation
    {
        /// <summary>
        /// Members without explicit values number from zero in declaration order, so reordering
        /// them changes their integer values.
        /// </summary>
        Linear,
        Quadratic,
        Blend
    }
    public enum BlendingMode
    {
        Additive,
        SoftAdditive,
        TraditionalTransparency
    }
    public enum ColorMode
    {
        Flat,
        Gradient
    }
    public enum MeshType
    {
        Shared,
        Custom
    }
    public enum OccluderDimensions
    {
        Occluders3D,
        Occluders2D
    }
    public enum PlaneAlignment
    {
        Surface,
        Beam
    }
    public enum RenderPipeline
    {
        BuiltIn,
        SRP_4_0_0_or_higher
    }
    public enum RenderQueue
    {
        /// <summary>
        /// Members carry explicit ascending integers, so Custom at 0 sits below every named queue.
        /// </summary>
        Custom = 0,
        Background = 1000,
        Geometry = 2000,
        AlphaTest = 2450,
        GeometryLast = 2500,
        Transparent = 3000,
        Overlay = 4000
    }
    public enum RenderingMode
    {
        MultiPass,
        SinglePass,
        GPUInstancing
    }
}
