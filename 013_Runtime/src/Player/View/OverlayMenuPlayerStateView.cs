/*
 * Wraps a native overlay-menu view component: three object-reference fields and four methods that
 * take or switch a tab and report whether the current one can be left. Every method forwards to
 * the native implementation through il2cpp_runtime_invoke, using class, field and method handles
 * cached once by the static constructor. Methods that take a tab pass its native pointer in a
 * one-slot stack array. TryExitCurrentTab unboxes a native boolean result. The field properties
 * read and write native memory directly, so changing them bypasses any logic in the native
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Runtime.Player.View.OverlayMenuPlayerStateView;

namespace Runtime.Player.View
{
    public class OverlayMenuPlayerStateView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reference field accessor. The getter turns a zero pointer into null and anything else
        /// into a pooled wrapper. The setter stores through the garbage collector's write barrier.
        /// </summary>
        public unsafe BaseOverlayMenuPlayerStateViewTab _defaultTab
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayMenuPlayerStateView.NativeFieldInfoPtr__defaultTab)));
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                return (objectPtr == (IntPtr)((byte*)(0)) ? null : Il2CppObjectPool.Get<BaseOverlayMenuPlayerStateViewTab>(objectPtr));
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OverlayMenuPlayerStateView.NativeFieldInfoPtr__defaultTab))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for a GameObject reference. Assigning null stores a zero pointer, because
        /// the setter uses Il2CppObjectBaseToPtr rather than the NotNull conversion.
        /// </summary>
        public unsafe GameObject _fpsCamera
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayMenuPlayerStateView.NativeFieldInfoPtr__fpsCamera)));
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                return (objectPtr == (IntPtr)((byte*)(0)) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr));
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OverlayMenuPlayerStateView.NativeFieldInfoPtr__fpsCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native field as it currently stands. Writing it only changes the stored
        /// reference; no native tab method runs.
        /// </summary>
        public unsafe BaseOverlayMenuPlayerStateViewTab _currentTab
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayMenuPlayerStateView.NativeFieldInfoPtr__currentTab)));
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                return (objectPtr == (IntPtr)((byte*)(0)) ? null : Il2CppObjectPool.Get<BaseOverlayMenuPlayerStateViewTab>(objectPtr));
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OverlayMenuPlayerStateView.NativeFieldInfoPtr__currentTab))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor and used for offset lookups in
        /// the properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__defaultTab;

        private static readonly IntPtr NativeFieldInfoPtr__fpsCamera;

        private static readonly IntPtr NativeFieldInfoPtr__currentTab;

        /// <summary>
        /// Method handles resolved by metadata token. Each one is the first argument to
        /// il2cpp_runtime_invoke in the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_BaseOverlayMenuPlayerStateViewTab_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchTab_Public_Void_BaseOverlayMenuPlayerStateViewTab_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryExitCurrentTab_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OverlayMenuPlayerStateView()
        {
            // The class must be resolved and initialized before the field and method lookups
            // below, because each lookup takes this class pointer.
            Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "OverlayMenuPlayerStateView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr);
            NativeFieldInfoPtr__defaultTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr, "_defaultTab");
            NativeFieldInfoPtr__fpsCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr, "_fpsCamera");
            NativeFieldInfoPtr__currentTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr, "_currentTab");
            NativeMethodInfoPtr_Enter_Public_Void_BaseOverlayMenuPlayerStateViewTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr, 100668194);
            NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr, 100668195);
            NativeMethodInfoPtr_SwitchTab_Public_Void_BaseOverlayMenuPlayerStateViewTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr, 100668196);
            NativeMethodInfoPtr_TryExitCurrentTab_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr, 100668197);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr, 100668198);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running a native
        /// constructor.
        /// </summary>
        public OverlayMenuPlayerStateView(IntPtr pointer) : base(pointer)
        {
        }
        [CachedScanResults(RefRangeStart = 187351, RefRangeEnd = 187353, XrefRangeStart = 187331, XrefRangeEnd = 187351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void Enter(BaseOverlayMenuPlayerStateViewTab tab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime expects an array of argument pointers, so one stack slot is allocated.
            // The slot only needs to live until the synchronous invoke returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(tab);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OverlayMenuPlayerStateView.NativeMethodInfoPtr_Enter_Public_Void_BaseOverlayMenuPlayerStateViewTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 187365, RefRangeEnd = 187368, XrefRangeStart = 187353, XrefRangeEnd = 187365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OverlayMenuPlayerStateView.NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187368, XrefRangeEnd = 187378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SwitchTab(BaseOverlayMenuPlayerStateViewTab tab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(tab);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OverlayMenuPlayerStateView.NativeMethodInfoPtr_SwitchTab_Public_Void_BaseOverlayMenuPlayerStateViewTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 187382, RefRangeEnd = 187385, XrefRangeStart = 187378, XrefRangeEnd = 187382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe bool TryExitCurrentTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OverlayMenuPlayerStateView.NativeMethodInfoPtr_TryExitCurrentTab_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is thrown here, before the result is unboxed. The unbox below
            // therefore never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The runtime returns value-type results boxed. Unboxing gives a pointer to the raw
            // bool, which is then read; for example, a boxed true yields true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(307)]
        public unsafe OverlayMenuPlayerStateView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayMenuPlayerStateView>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OverlayMenuPlayerStateView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
