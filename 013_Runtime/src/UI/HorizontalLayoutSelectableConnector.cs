/*
 * Exposes a native IL2CPP component to managed code through Il2CppInterop. The component is a
 * Unity MonoBehaviour that holds two Selectable references and a bool flag. The static constructor
 * looks up the native class, initializes it, and caches handles for its fields and methods, and
 * every other member relies on those handles. The field properties read and write native memory at
 * the offset the runtime reports for each field. Start, ConnectSelectables and the parameterless
 * constructor forward to the native method bodies and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable CS0109

namespace Runtime.UI
{
    public class HorizontalLayoutSelectableConnector : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr__startNavigation;
        private static readonly IntPtr NativeFieldInfoPtr__endNavigation;
        private static readonly IntPtr NativeFieldInfoPtr__connectOnStart;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectSelectables_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HorizontalLayoutSelectableConnector()
        {
            // The class is initialized before its fields and methods are looked up, so its static
            // state exists before any member uses the cached handles. The methods are found by
            // metadata token, not by name.
            Il2CppClassPointerStore<HorizontalLayoutSelectableConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "HorizontalLayoutSelectableConnector");
            IntPtr classPtr = Il2CppClassPointerStore<HorizontalLayoutSelectableConnector>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__startNavigation = IL2CPP.GetIl2CppField(classPtr, "_startNavigation");
            NativeFieldInfoPtr__endNavigation = IL2CPP.GetIl2CppField(classPtr, "_endNavigation");
            NativeFieldInfoPtr__connectOnStart = IL2CPP.GetIl2CppField(classPtr, "_connectOnStart");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664634);
            NativeMethodInfoPtr_ConnectSelectables_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664635);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664636);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; the native constructor
        /// is not run.
        /// </summary>
        public HorizontalLayoutSelectableConnector(IntPtr pointer) : base(pointer) {}
        
        public unsafe Selectable _startNavigation
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports. The value stored there is a native object pointer: zero maps to null,
                // and any other value is turned into a managed Selectable wrapper by the object
                // pool.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startNavigation));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Selectable>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // sees the new reference, instead of being written as a raw pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startNavigation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Selectable _endNavigation
        {
            get
            {
                // Uses the same pointer-plus-offset read as _startNavigation, here for the end of
                // the navigation range.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endNavigation));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Selectable>(objectPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endNavigation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool _connectOnStart
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectOnStart));
                // The flag is a plain value type, so it is read and written directly at the field
                // offset, with no write barrier and no object pool.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectOnStart)) = value;
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151947, XrefRangeEnd = 151948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // No arguments are passed, so the argument array is null. A native exception comes
            // back through the out pointer, and RaiseExceptionIfNecessary throws it as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 151978, RefRangeEnd = 151979, XrefRangeStart = 151948, XrefRangeEnd = 151978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void ConnectSelectables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Runs the native ConnectSelectables body on this instance; the linking between
            // _startNavigation and _endNavigation happens entirely in native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectSelectables_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe HorizontalLayoutSelectableConnector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalLayoutSelectableConnector>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
