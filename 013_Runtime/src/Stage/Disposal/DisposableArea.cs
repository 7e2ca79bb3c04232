using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Stage.Disposal
{
    /// <summary>
    /// Wrapper of the game's native area of the stage where objects are disposed of.
    /// </summary>
    public class DisposableArea : MonoBehaviour
    {
        static DisposableArea()
        {
            Il2CppClassPointerStore<DisposableArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage.Disposal", "DisposableArea");
        }

        public DisposableArea(IntPtr pointer) : base(pointer)
        {
        }
    }
}
