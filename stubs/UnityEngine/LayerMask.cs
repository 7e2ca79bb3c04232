// Stand-in for UnityEngine.LayerMask: a bit mask of layers laid out as the engine's, so wrappers read it from native memory.
namespace UnityEngine
{
    public struct LayerMask
    {
        public int m_Mask;

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public int value
        {
            get => m_Mask;
            set => m_Mask = value;
        }

        /// <summary>The engine's built-in layer names; the project's own layers are project settings, not held here.</summary>
        public static string LayerToName(int layer) => layer switch
        {
            0 => "Default",
            1 => "TransparentFX",
            2 => "Ignore Raycast",
            4 => "Water",
            5 => "UI",
            _ => "",
        };

        public static int NameToLayer(string layerName)
        {
            for (int layer = 0; layer < 32; layer++)
                if (LayerToName(layer) == layerName && layerName != "") return layer;
            return -1;
        }

        /// <summary>The mask of the named layers; a name that is no layer adds nothing.</summary>
        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (var name in layerNames)
            {
                int layer = NameToLayer(name);
                if (layer != -1) mask |= 1 << layer;
            }
            return mask;
        }
    }
}
