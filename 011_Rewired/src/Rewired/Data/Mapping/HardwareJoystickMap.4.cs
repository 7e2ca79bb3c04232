/*
 * Gives managed code access to native runtime objects of two nested types through Il2CppInterop.
 * PlatformNativeFields reads and writes fields directly in the native object's memory. It finds
 * each field at the object pointer plus the offset the runtime reports, and sends reference writes
 * through the GC write barrier. ButtonEnumerator looks up its native class, fields and method
 * handles once in its static constructor. Each of its enumerator members then forwards to the
 * matching native method through one shared Invoke helper, which raises native exceptions as
 * managed ones, and a returned zero pointer becomes null.
 */
using Rewired.Data.Mapping;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Rewired.Data.Mapping {
    public sealed partial class HardwareJoystickMap : ScriptableObject {
        public partial class Platform_Linux_Base : Platform {
            public sealed partial class PlatformNativeFields : Il2CppSystem.Object {
                /// <summary>
                /// Reads and writes the Int32 in place in native memory, with no managed copy, so
                /// native code sees a change at once.
                /// </summary>
                public unsafe int ButtonIndex {
                    get { return *(int*)FieldAddress(buttonIndexFieldPtr); }
                    set { *(int*)FieldAddress(buttonIndexFieldPtr) = value; }
                }

                /// <summary>
                /// A zero pointer in the field comes back as null. Any other address gets its
                /// wrapper from Il2CppObjectPool. Writes go through SetReference rather than a raw
                /// store.
                /// </summary>
                public unsafe Axis CurrentAxis {
                    get {
                        IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_wzTsUDxdLpVqBIdhXXvIayAbDDHe);
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Axis>(pointer);
                    }
                    set { SetReference(NativeFieldInfoPtr_wzTsUDxdLpVqBIdhXXvIayAbDDHe, value); }
                }

                /// <summary>
                /// Plain 4-byte read and write at the field's address, the same pattern as
                /// ButtonIndex.
                /// </summary>
                public unsafe int AxisIndex {
                    get { return *(int*)FieldAddress(NativeFieldInfoPtr_TdgHtHNbinVZiFUelGtdZmJSdyzw); }
                    set { *(int*)FieldAddress(NativeFieldInfoPtr_TdgHtHNbinVZiFUelGtdZmJSdyzw) = value; }
                }

                /// <summary>
                /// Same pattern as CurrentAxis: zero reads as null, and assignment goes through the
                /// write barrier.
                /// </summary>
                public unsafe Platform_Linux_Base LinkedPlatform {
                    get {
                        IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_QsINnkUibAXQKhqnrVFBcAWWkkYk);
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform_Linux_Base>(pointer);
                    }
                    set { SetReference(NativeFieldInfoPtr_QsINnkUibAXQKhqnrVFBcAWWkkYk, value); }
                }

                /// <summary>
                /// Int32 stored in place; no bits are checked or masked here, so any value written
                /// is kept as is.
                /// </summary>
                public unsafe int Flags {
                    get { return *(int*)FieldAddress(NativeFieldInfoPtr_KPHYeVBSevAADFMOOrPgAzlHQnWG); }
                    set { *(int*)FieldAddress(NativeFieldInfoPtr_KPHYeVBSevAADFMOOrPgAzlHQnWG) = value; }
                }

                /// <summary>
                /// Int32 field read and written directly at its runtime offset.
                /// </summary>
                public unsafe int Value {
                    get { return *(int*)FieldAddress(valueFieldPtr); }
                    set { *(int*)FieldAddress(valueFieldPtr) = value; }
                }

                /// <summary>
                /// Wraps an existing native object; pointer must address a live instance of this
                /// class, and nothing is allocated.
                /// </summary>
                public PlatformNativeFields(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// The reported offset counts from the start of the object, header included, so it
                /// is added to the object pointer itself. For example, an object at B with a field
                /// offset of 0x18 gives B+0x18. The NotNull conversion throws instead of returning
                /// an address near zero.
                /// </summary>
                private unsafe byte* FieldAddress(IntPtr fieldInfo) {
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                }

                /// <summary>
                /// Stores through il2cpp_gc_wbarrier_set_field so the collector records the new
                /// reference; a raw pointer write could let it miss the referenced object. The
                /// value uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores
                /// a zero pointer.
                /// </summary>
                private void SetReference(IntPtr fieldInfo, Il2CppObjectBase value) {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public sealed partial class ButtonEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// Runtime field handles, not addresses; filled once by the static constructor and
                /// shared by all instances.
                /// </summary>
                private static readonly IntPtr indexFieldPtr;
                private static readonly IntPtr selectedButtonFieldPtr;
                private static readonly IntPtr stateFieldPtr;
                private static readonly IntPtr ownerFieldPtr;
                private static readonly IntPtr positionFieldPtr;
                private static readonly IntPtr versionFieldPtr;
                /// <summary>
                /// Native method handles, each looked up by metadata token in the static
                /// constructor and passed to Invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Order matters here. The class pointer must be stored before the field and method
                /// lookups, which all take it. The nested type is found by name under
                /// Platform_Linux_Base's class pointer, so that store must already hold a value.
                /// il2cpp_runtime_class_init runs the native class's static initialization before
                /// any member can be used.
                /// </summary>
                static ButtonEnumerator() {
                    Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, "zoMNqvtwPLtFnezVNmnovHENGNpDA");
                    IntPtr classPtr = Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    indexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "RhBHNdOPcfhWjstpTrxqXMnnSiJb");
                    selectedButtonFieldPtr = IL2CPP.GetIl2CppField(classPtr, "PGpZeyYyMXLMQuwHFfuDXpoaiZzp");
                    stateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "WURJonyAdAUbExUuaiEUBxPlxGzV");
                    ownerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "nWNMPMgDjjNJEzeVOvrDhEmufTTiA");
                    positionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "xcYTDDSUrLirQzfHIVMUsHnjxEoi");
                    versionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "myZeEcAPGzzMyMiINmKgvddnfdzB");
                    // The eight tokens are consecutive, one per native method, resolved in the
                    // order the handles are declared.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671732);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671733);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671734);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671735);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671736);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671737);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671738);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671739);
                }

                /// <summary>
                /// Forwards to the native explicit IDisposable.Dispose; no result is read.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(13282)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_IDisposable_Dispose() {
                    Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                }

                /// <summary>
                /// The native method returns a boxed Boolean. il2cpp_object_unbox yields a pointer
                /// to its payload, which is read as bool. Under the IEnumerator contract, true
                /// means the current properties now refer to the next element.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext() {
                    IntPtr result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Calls the native generic Current getter and wraps the returned pointer, turning
                /// zero into null.
                /// </summary>
                public HardwareJoystickMap.Platform_Linux_Base.Button CurrentButton {
                    [Il2CppInterop.Common.Attributes.CallerCount(14)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get {
                        IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_Linux_Base.Button>(result);
                    }
                }

                /// <summary>
                /// Forwards to the native non-generic IEnumerator.Reset; any exception it raises
                /// reaches the caller through Invoke.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93129, XrefRangeEnd = 93134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_Collections_IEnumerator_Reset() {
                    Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                }

                /// <summary>
                /// The non-generic Current, typed as Il2CppSystem.Object. Under the IEnumerator
                /// contract it refers to the same element as CurrentButton.
                /// </summary>
                public Il2CppSystem.Object CurrentItem {
                    [Il2CppInterop.Common.Attributes.CallerCount(14)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get {
                        IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                /// <summary>
                /// Returns the native generic enumerator, wrapped as the Il2CppSystem interface
                /// type rather than a System one.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93134, XrefRangeEnd = 93136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator() {
                    IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Button>>(result);
                }

                /// <summary>
                /// Non-generic counterpart of the generic GetEnumerator, wrapped as
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    IntPtr result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }

                /// <summary>
                /// Wraps an existing native enumerator object; no native constructor is run.
                /// </summary>
                public ButtonEnumerator(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Passes a null argument array, so only parameterless native methods can go
                /// through here, which fits every caller above. A nonzero exception pointer makes
                /// RaiseExceptionIfNecessary throw before the result is returned. Otherwise the
                /// result is an object reference, a boxed value for value-type returns such as
                /// MoveNext, or zero for void.
                /// </summary>
                private unsafe IntPtr Invoke(IntPtr method) {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }
            }
        }
    }
}
