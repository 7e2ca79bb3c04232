/*
 * Wraps a native MonoBehaviour that holds a PlayerInteractionViewController reference and exposes
 * it in two ways: directly through the _interactionViewController field, and through a native
 * InteractionViewController getter. The static constructor resolves the class, the field and two
 * methods. The parameterless constructor creates a fresh native object and runs its native
 * constructor, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Runtime.Player.View
{
    public class BasePlayerActionItemView : MonoBehaviour
    {
        public unsafe PlayerInteractionViewController _interactionViewController
        {
            get
            {
                // Reads the field at its offset and maps a zero reference to null. The setter
                // stores through the write barrier so the native collector sees the new reference.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePlayerActionItemView.NativeFieldInfoPtr__interactionViewController));
                IntPtr intPtr = *ptr;
                PlayerInteractionViewController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlayerInteractionViewController>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BasePlayerActionItemView.NativeFieldInfoPtr__interactionViewController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__interactionViewController;

        /// <summary>
        /// Unlike the field property, this calls the native getter, so any logic in it runs. The
        /// method pointer is invoked directly, without a virtual lookup on the object's runtime
        /// class.
        /// </summary>
        public unsafe PlayerInteractionViewController InteractionViewController
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed. A native exception comes back through intPtr and is
                // rethrown on the next line, before the result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasePlayerActionItemView.NativeMethodInfoPtr_get_InteractionViewController_Public_get_PlayerInteractionViewController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                PlayerInteractionViewController result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlayerInteractionViewController>(intPtr3);
                }
                return result;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_InteractionViewController_Public_get_PlayerInteractionViewController_0;

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only then does it invoke the native constructor on that
        /// object; a native failure there is rethrown as a managed exception.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePlayerActionItemView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayerActionItemView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BasePlayerActionItemView.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public BasePlayerActionItemView(IntPtr pointer) : base(pointer)
        {
        }

        static BasePlayerActionItemView()
        {
            // Resolves and initialises the native class before the field and method lookups that
            // need its pointer.
            Il2CppClassPointerStore<BasePlayerActionItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "BasePlayerActionItemView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerActionItemView>.NativeClassPtr);
            BasePlayerActionItemView.NativeFieldInfoPtr__interactionViewController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerActionItemView>.NativeClassPtr, "_interactionViewController");
            BasePlayerActionItemView.NativeMethodInfoPtr_get_InteractionViewController_Public_get_PlayerInteractionViewController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerActionItemView>.NativeClassPtr, 100668076);
            BasePlayerActionItemView.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerActionItemView>.NativeClassPtr, 100668077);
        }
    }
}
