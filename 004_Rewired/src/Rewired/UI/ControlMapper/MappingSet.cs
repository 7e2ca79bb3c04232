using System;
using Il2CppInterop.Runtime;

namespace Rewired.UI.ControlMapper
{
    /// <summary>A set of maps the control mapper edits together; the control mapper holds the current one.</summary>
    public class MappingSet : Il2CppSystem.Object
    {
        static MappingSet()
        {
            Il2CppClassPointerStore<MappingSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "MappingSet");
        }

        public MappingSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
