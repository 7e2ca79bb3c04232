using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Meltaza.Jupiter
{
    /// <summary>
    /// Managed wrapper over a native sky profile asset, which the day/night cycle is given.
    /// </summary>
    public class JDayNightCycleProfile : ScriptableObject
    {
        static JDayNightCycleProfile()
        {
            Il2CppClassPointerStore<JDayNightCycleProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Meltaza.Jupiter", "JDayNightCycleProfile");
        }

        public JDayNightCycleProfile(IntPtr pointer) : base(pointer)
        {
        }
    }
}
