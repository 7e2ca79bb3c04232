/*
 * Wraps a native subclass of BasePlayerActionItemView that adds no fields or methods of its own,
 * only its own class lookup and constructor.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Runtime.Player.View
{
    public class BuildPlayerActionItemView : BasePlayerActionItemView
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native object of this subclass's class, not the base class, and then runs
        /// this class's native constructor. The base's parameterless constructor does not run on
        /// this path, because the chain goes through the pointer constructors.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuildPlayerActionItemView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildPlayerActionItemView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BuildPlayerActionItemView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public BuildPlayerActionItemView(IntPtr pointer) : base(pointer)
        {
        }

        static BuildPlayerActionItemView()
        {
            // The class lookup must come before the method lookup, which is done against it.
            Il2CppClassPointerStore<BuildPlayerActionItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "BuildPlayerActionItemView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPlayerActionItemView>.NativeClassPtr);
            BuildPlayerActionItemView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPlayerActionItemView>.NativeClassPtr, 100668078);
        }
    }
}
