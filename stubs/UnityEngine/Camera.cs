// Stand-in for UnityEngine.Camera (a camera): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        static Camera()
        {
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        }

        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        public Camera()
        {
        }

        /// <summary>The first enabled camera tagged "MainCamera".</summary>
        public static Camera main => System.Linq.Enumerable.FirstOrDefault(FindObjectsOfType<Camera>(), c => c.enabled && c.tag == "MainCamera");
    }
}
