/*
 * Wraps a native ConsumablePlayerActionItemView, a subclass of BasePlayerActionItemView, and
 * inherits the interaction view controller accessors from it.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Runtime.Player.View
{
    public class ConsumablePlayerActionItemView : BasePlayerActionItemView
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates a native instance of this class and runs its native constructor. A native
        /// exception is rethrown before the constructor returns.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConsumablePlayerActionItemView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumablePlayerActionItemView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ConsumablePlayerActionItemView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only binds the wrapper to an existing native object; the inherited accessors then read
        /// that object's fields.
        /// </summary>
        public ConsumablePlayerActionItemView(IntPtr pointer) : base(pointer)
        {
        }

        static ConsumablePlayerActionItemView()
        {
            // The class must be resolved and initialised before the constructor method is looked
            // up against it by token.
            Il2CppClassPointerStore<ConsumablePlayerActionItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "ConsumablePlayerActionItemView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumablePlayerActionItemView>.NativeClassPtr);
            ConsumablePlayerActionItemView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumablePlayerActionItemView>.NativeClassPtr, 100668079);
        }
    }
}
