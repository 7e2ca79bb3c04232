/*
 * Exposes two native runtime classes nested in the PS4 base platform map to managed code through
 * Il2CppInterop: a small record pairing a platform object with an int, and a button enumerator.
 * Each property reads or writes the native object's memory directly, at a byte offset taken from a
 * cached field handle. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The enumerator's
 * static constructor resolves its class, field and method handles, and the language runs it before
 * the type is first used, so these members depend on it. Reference results are wrapped through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public partial class Platform_PS4_Base : Platform_Custom
    {
        /// <summary>
        /// Wraps an existing native object: the pointer is handed to the base wrapper, and nothing
        /// is allocated or copied here.
        /// </summary>
        public Platform_PS4_Base(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class PlatformReference : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field holding a platform object. Reads and writes go straight to native
            /// memory, so native code sharing this object sees a change at once.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_PS4_Base Platform {
                get {
                    // Adds the field's byte offset, taken from platformFieldPtr, to the object's
                    // base address. For example, an offset of 16 reads the pointer stored 16 bytes
                    // past the start of the object.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.PlatformReference.platformFieldPtr));
                    IntPtr intPtr = *(nint*)num;
                    // A zero pointer means the field is empty and maps to null. Otherwise the pool
                    // supplies a managed wrapper for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.PlatformReference.platformFieldPtr));
                    // Stored through the runtime's write barrier rather than a plain pointer
                    // write, so the garbage collector learns of the new reference. The getter
                    // turns a zero pointer back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type field, read and written as a raw four-byte int at the offset from
            /// indexFieldPtr. It needs no write barrier because it holds no reference, and no range
            /// check is made.
            /// </summary>
            public unsafe int Index {
                get {
                    return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.PlatformReference.indexFieldPtr));
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.PlatformReference.indexFieldPtr)) = value;
                }
            }
        }

        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds this wrapper to its native class and caches every field and method handle that
            /// the members below use to reach native memory and code.
            /// </summary>
            static ButtonEnumerator() {
                  // The native class is looked up by its runtime name as a nested type inside the
                  // PS4 base class's native class.
                  Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base>.NativeClassPtr, "UMBEKIItqYZTiSNaotTLNDZxojNQ");
                  // Initialises the native class before any field offsets or methods are taken
                  // from it.
                  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr);
                  // Field handles are looked up by their runtime names. The getters and setters
                  // below turn them into byte offsets on each access.
                  stateFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, "xWogLhekwYFWoGilwOfYeEdjbymg");
                  currentValueFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, "sPaqpfOOWhSoVeJNtHOGFCYFoCDsA");
                  initialThreadIdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, "ucKjJpOdKtpiBtpCntFuclCXVXaq");
                  pBDVFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, "pBDVKjkkCgOhhnCTQIQJYdGQjkAhA");
                  extraFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, "hjTNniYmYFGnAkdJCknIhljjMuFl");
                  // Methods are resolved by metadata token rather than by name, and each handle is
                  // later passed to il2cpp_runtime_invoke.
                  NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100672052);
                  NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100672053);
                  NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100672054);
                  NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100672055);
                  NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100672056);
                  NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100672057);
                  NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100672058);
                  NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator>.NativeClassPtr, 100672059);
            }
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Shared call pattern: no arguments are passed, so args stays null, and exc
                // receives any exception pointer thrown on the native side.
                IntPtr exc = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Throws a managed exception when exc is non-zero, so a native failure surfaces
                // here instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = default;
                void** args = null;
                // The result comes back as a pointer to a boxed object, since the runtime invoke
                // hands value-type results back boxed.
                var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw bool inside the box, which is dereferenced
                // to produce the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValuePtr);
            }

            /// <summary>
            /// Typed current element. Every read calls the native generic Current getter rather
            /// than using a cached value.
            /// </summary>
            public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button CurrentButton
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = default;
                    void** args = null;
                    var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = returnValuePtr;
                    // A zero result becomes null rather than a wrapper around address zero.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset. What it does, or throws, is decided on the
            /// native side and rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94278, XrefRangeEnd = 94283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Goes through the non-generic Current getter instead of the generic one that
            /// CurrentButton calls, so the result is typed only as a runtime object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = default;
                    void** args = null;
                    var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = returnValuePtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over buttons. The result is wrapped
            /// as the interop generic enumerator interface, not as ButtonEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94283, XrefRangeEnd = 94285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
            {
                IntPtr exc = default;
                void** args = null;
                var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = returnValuePtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>>(intPtr);
            }

            /// <summary>
            /// Non-generic counterpart of the call above; the result is wrapped as the plain
            /// enumerator interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc = default;
                void** args = null;
                var returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = returnValuePtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Raw int field read and written in place at the offset from stateFieldPtr. Nothing
            /// here validates the value.
            /// </summary>
            public unsafe int State {
                get {
                    return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.stateFieldPtr));
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.stateFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Read straight from the object's memory, while CurrentButton calls the native getter
            /// instead.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_Custom.Button CurrentValue {
                get {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.currentValueFieldPtr));
                    IntPtr intPtr = *(nint*)num;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.currentValueFieldPtr));
                    // The write barrier keeps the garbage collector informed of the new reference.
                    // A direct pointer store could let a still-referenced button be collected.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw four-byte int field; like State, it is copied in and out with no checks.
            /// </summary>
            public unsafe int InitialThreadId {
                get {
                    return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.initialThreadIdFieldPtr));
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.initialThreadIdFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Platform object referenced by the field behind pBDVFieldPtr. It is read and written
            /// with the same null mapping and write barrier as CurrentValue.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_PS4_Base Owner {
                get {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.pBDVFieldPtr));
                    IntPtr intPtr = *(nint*)num;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.ButtonEnumerator.pBDVFieldPtr));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer. The native constructor is not run, so
            /// no native fields are initialised here.
            /// </summary>
            public ButtonEnumerator(IntPtr pointer) : base(pointer) { }

            #region Il2Cpp Type Information
            /// <summary>
            /// Handles are set once by the static constructor and are read-only afterwards. The
            /// property accessors convert them to offsets each time they run.
            /// </summary>
            private static readonly IntPtr stateFieldPtr;
            private static readonly IntPtr currentValueFieldPtr;
            private static readonly IntPtr initialThreadIdFieldPtr;
            private static readonly IntPtr pBDVFieldPtr;
            private static readonly IntPtr extraFieldPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            #endregion
        }
    }
}
