// Stand-in for EPOOutline.OutlineTarget (EPO Outline: one renderer an outline draws): it keeps its renderer and nothing is drawn.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EPOOutline
{
    public class OutlineTarget : Il2CppSystem.Object
    {
        static OutlineTarget()
        {
            Il2CppClassPointerStore<OutlineTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("EPOOutline.dll", "EPOOutline", "OutlineTarget");
        }

        public OutlineTarget(IntPtr pointer) : base(pointer)
        {
        }

        public OutlineTarget(Renderer renderer) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineTarget>.NativeClassPtr))
        {
            Renderer = renderer;
        }

        public Renderer Renderer { get; }
    }
}
