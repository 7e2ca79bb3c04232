/*
 * Exposes one Windows WGI platform entry of a joystick map, held by the IL2CPP runtime, to managed
 * code. The static constructor finds the nested native class under HardwareJoystickMap and caches
 * one field handle and six method handles. Every later member works through those cached handles,
 * so the static constructor must complete first. The property reads or writes the native object's
 * memory at the field's offset. The methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap any returned pointer through
 * Il2CppObjectPool, returning null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0414

namespace Rewired.Data.Mapping
{
    // Namespace: Rewired.Data.Mapping
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        [Serializable]
        public sealed class Platform_WindowsWGI : Platform_WindowsWGI_Base
        {
            /// <summary>
            /// Native field handle for the variants array; the field's byte offset is asked of the
            /// runtime on each access rather than stored here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_variants;
            /// <summary>
            /// Method handles resolved once by metadata token in the static constructor; each
            /// wrapper below passes its own handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0;
            private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;
            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultMap_Internal_Static_Platform_WindowsWGI_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static Platform_WindowsWGI()
            {
                // The nested type is located by name beneath HardwareJoystickMap's native class,
                // so that parent class pointer has to be available before this lookup.
                Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsWGI");
                IntPtr classPtr = Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr;
                // Runs the native class's static initialisation before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(classPtr, "variants");
                // Each token must match the native method metadata exactly; the tokens run
                // consecutively, one per wrapped method.
                NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672677);
                NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672678);
                NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672679);
                NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672680);
                NativeMethodInfoPtr_CreateDefaultMap_Internal_Static_Platform_WindowsWGI_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672681);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672682);
            }

            /// <summary>
            /// Typed as an array of the base platform type, so elements may be any
            /// Platform_WindowsWGI_Base subtype.
            /// </summary>
            public unsafe Il2CppReferenceArray<Platform_WindowsWGI_Base> variants
            {
                get
                {
                    // Throws for a wrapper whose native pointer is null instead of reading from
                    // address zero.
                    byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Adds the field's offset to the object's base address and reads the raw
                    // object pointer stored in that slot.
                    IntPtr value = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants));
                    // A zero slot becomes null; otherwise the pool hands back a managed wrapper
                    // for that native array.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Platform_WindowsWGI_Base>>(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants));
                    // Stores through the GC write barrier rather than with a plain write, so the
                    // collector sees the new reference; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe global::Il2CppSystem.Collections.Generic.IList<Platform> GetVariants()
            {
                // Instance call with no arguments, so null is passed in place of an argument
                // array.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0, instance, null, out exception);
                // Turns a native exception returned through the out pointer into a managed throw
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<Platform>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96877, XrefRangeEnd = 96881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe global::Il2CppSystem.Object DeepClone()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The clone is wrapped as Il2CppSystem.Object, so a caller needing
                // Platform_WindowsWGI has to cast it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96881, XrefRangeEnd = 96905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void CopyVars(Platform destination)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One-slot argument array on the stack holding destination's native pointer; a
                // null destination is passed as zero.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96905, XrefRangeEnd = 96974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Platform_WindowsWGI CreateDefaultMap(BridgedControllerHWInfo bridgedController)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
                // Static native method, so zero is passed as the instance pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultMap_Internal_Static_Platform_WindowsWGI_BridgedControllerHWInfo_0, IntPtr.Zero, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform_WindowsWGI>(result);
            }

            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 78956, RefRangeEnd = 78966, XrefRangeStart = 78956, XrefRangeEnd = 78966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Platform_WindowsWGI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_WindowsWGI>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object; it neither allocates nor runs any native
            /// constructor.
            /// </summary>
            public Platform_WindowsWGI(IntPtr pointer) : base(pointer) { }
        }
    }
}
