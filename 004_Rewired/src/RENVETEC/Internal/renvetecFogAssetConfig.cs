/*
 * Stores static fog settings: an asset path and the active render pipeline, one of three numbered
 * values.
 */
using UnityEngine;

namespace RENVETEC.Internal
{
    public class renvetecFogAssetConfig
    {
        public enum Pipeline
        {
            BuiltIn = 0,
            URP = 1,
            HDRP = 2
        }

        public static string AssetPath;
        public static Pipeline ActiveRenderPipeline;
    }
}

namespace RENVETEC.Internal
{
    /// <summary>
    /// Empty marker attribute; it adds no data or behaviour of its own to a tagged field.
    /// </summary>
    public class renvetecSortingLayerAttribute : PropertyAttribute
    {

    }
}
