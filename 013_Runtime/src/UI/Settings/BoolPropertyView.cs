/*
 * BoolPropertyView exposes a native IL2CPP object of class Runtime.UI.Settings.BoolPropertyView
 * from Runtime.dll to managed code: a bool-typed PropertyView that holds a Localize component and
 * two GameObject references. The static constructor finds the native class once, runs its class
 * initializer and caches the field and method handles. Every property and method below uses those
 * cached handles. Field properties find a field's address as the object's base pointer plus the
 * offset the runtime reports, then read or write it. Toggle and the parameterless constructor run
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;
using Runtime.UI.Settings;
using I2.Loc;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.UI.Settings
{
    public class BoolPropertyView : PropertyView<bool>
    {
        /// <summary>
        /// Runs once, before the type is first used. The class lookup has to come first because
        /// every field and method lookup below takes the class pointer as its input.
        /// </summary>
        static BoolPropertyView()
        {
            Il2CppClassPointerStore<BoolPropertyView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.Settings", "BoolPropertyView");
            // Initializes the native class's static state before any handle is requested from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolPropertyView>.NativeClassPtr);
            BoolPropertyView.NativeFieldInfoPtr__text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolPropertyView>.NativeClassPtr, "_text");
            BoolPropertyView.NativeFieldInfoPtr__trueIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolPropertyView>.NativeClassPtr, "_trueIcon");
            BoolPropertyView.NativeFieldInfoPtr__falseIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolPropertyView>.NativeClassPtr, "_falseIcon");
            // Methods are resolved by metadata token rather than by name; these three handles are
            // for SetData, Toggle and the constructor.
            BoolPropertyView.NativeMethodInfoPtr_SetData_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolPropertyView>.NativeClassPtr, 100664871);
            BoolPropertyView.NativeMethodInfoPtr_Toggle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolPropertyView>.NativeClassPtr, 100664872);
            BoolPropertyView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolPropertyView>.NativeClassPtr, 100664873);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153760, XrefRangeEnd = 153772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Toggle()
        {
            // Runs the native Toggle on this instance with no arguments and returns nothing; exc
            // receives any exception the native code threw.
            IL2CPP.il2cpp_runtime_invoke(BoolPropertyView.NativeMethodInfoPtr_Toggle_Public_Void_0, base.Pointer, null, out var exc);
            // A non-null exc becomes a thrown managed exception, so native failures surface at
            // this call site instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Allocation and construction are separate
        /// steps, and skipping the invoke would leave the object without its native constructor's
        /// setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153772, XrefRangeEnd = 153775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BoolPropertyView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolPropertyView>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(BoolPropertyView.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no constructor runs.
        /// </summary>
        public BoolPropertyView(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Localize _text
        {
            get
            {
                // Reads the reference stored at the object base plus the runtime-reported offset
                // of _text. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native
                // object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoolPropertyView.NativeFieldInfoPtr__text));
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // object pool returns a managed wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Localize>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write so the collector
                // tracks the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BoolPropertyView.NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _trueIcon
        {
            get
            {
                // Same read pattern as _text, using the _trueIcon field offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoolPropertyView.NativeFieldInfoPtr__trueIcon));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BoolPropertyView.NativeFieldInfoPtr__trueIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _falseIcon
        {
            get
            {
                // Same read pattern as _text, using the _falseIcon field offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoolPropertyView.NativeFieldInfoPtr__falseIcon));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BoolPropertyView.NativeFieldInfoPtr__falseIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles, each set once by the static constructor and read on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__text;

        private static readonly IntPtr NativeFieldInfoPtr__trueIcon;

        private static readonly IntPtr NativeFieldInfoPtr__falseIcon;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
