// Stand-in for EPOOutline.Outlinable (EPO Outline): an object's outline; nothing is drawn.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace EPOOutline
{
    public class Outlinable : UnityEngine.MonoBehaviour
    {
        static Outlinable()
        {
            Il2CppClassPointerStore<Outlinable>.NativeClassPtr = IL2CPP.GetIl2CppClass("EPOOutline.dll", "EPOOutline", "Outlinable");
        }

        public Outlinable(IntPtr pointer) : base(pointer)
        {
        }

        public Outlinable()
        {
        }

        private readonly List<OutlineTarget> _targets = new List<OutlineTarget>();

        public void AddTarget(OutlineTarget target) => _targets.Add(target);

        public void RemoveTarget(OutlineTarget target) => _targets.Remove(target);
    }
}
