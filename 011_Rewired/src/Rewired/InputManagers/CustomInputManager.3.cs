/*
 * Wraps native IL2CPP objects nested under a controller-settings type. A record exposes four
 * properties, and each one reads or writes a native field directly at the offset the runtime
 * reports for it. An enumerator's static constructor resolves its nested native class, its fields
 * and its methods once. Each of the enumerator's calls is then forwarded through the runtime's
 * invoke function on the wrapped instance. Native objects that come back are wrapped through the
 * object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class ControllerSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native
            /// constructor runs, so the native fields keep whatever state they already have.
            /// </summary>
            public ControllerSettings(IntPtr pointer) : base(pointer)
            {
            }

            public partial class Record : Il2CppSystem.Object
            {
                /// <summary>
                /// Stored natively as a reference to a runtime string, so each access converts
                /// between the managed and native string representations.
                /// </summary>
                public unsafe string Label
                {
                    get
                    {
                        // The field address is the object's base pointer plus the offset the
                        // runtime reports; for example, base 0x1000 plus offset 0x18 reads at
                        // 0x1018. The offset is asked for on every access rather than cached.
                        nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gstqTrHJZCepJTDmPolEIrGHFRny));
                        // The slot holds a pointer to the native string, which is dereferenced and
                        // then converted to a new managed string.
                        return IL2CPP.Il2CppStringToManaged(*(nint*)field);
                    }
                    set
                    {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference field is stored through the garbage collector's write
                        // barrier so the collector sees the new string; a plain pointer write
                        // would bypass that bookkeeping.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gstqTrHJZCepJTDmPolEIrGHFRny)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Integer fields hold plain values, so both accessors read and write the four
                /// bytes in place with no write barrier.
                /// </summary>
                public unsafe int Id
                {
                    get
                    {
                        nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JmbUQEWVuaRvZOfDOztYAofwbMcC));
                        return *(int*)field;
                    }
                    // Writes straight into native memory; the new value is visible to native code
                    // at once.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JmbUQEWVuaRvZOfDOztYAofwbMcC)) = value;
                    }
                }

                public unsafe int Index
                {
                    get
                    {
                        nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        return *(int*)field;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }

                public unsafe int Value
                {
                    get
                    {
                        nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DESgKfgcbwKqiDWOPqulwrfXjODN));
                        return *(int*)field;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DESgKfgcbwKqiDWOPqulwrfXjODN)) = value;
                    }
                }
            }

            public sealed partial class RecordEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles looked up by name in the static constructor; they are
                /// filled once and never reassigned.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_State;
                private static readonly nint NativeFieldInfoPtr_Held;
                private static readonly nint NativeFieldInfoPtr_ThreadId;
                private static readonly nint NativeFieldInfoPtr_Owner;
                private static readonly nint NativeFieldInfoPtr_Source;
                private static readonly nint NativeFieldInfoPtr_Snapshot;
                private static readonly nint NativeFieldInfoPtr_Cursor;
                private static readonly nint NativeFieldInfoPtr_Anchor;
                private static readonly nint NativeFieldInfoPtr_Start;
                private static readonly nint NativeFieldInfoPtr_StartArgument;
                /// <summary>
                /// Native method handles, each resolved by metadata token in the static constructor
                /// and passed to the invoke helper by the matching member.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Record__get_Current_Private_Virtual_Final_New_get_Record_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Record_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once, before the type's first use, so every handle above is set before any
                /// member reads it.
                /// </summary>
                static RecordEnumerator()
                {
                    // The nested class is found inside the already-registered parent class and
                    // stored first, because the next line reads the pointer back from the store.
                    Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "PXNJbeUSXjGQkkBIekPKoDqNyeFq");
                    nint classPtr = Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr;
                    // Makes sure the native class is initialized before its fields and methods are
                    // looked up.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "uGGvTGcmqVqzWQQRNoHODRftkGIp");
                    NativeFieldInfoPtr_Held = IL2CPP.GetIl2CppField(classPtr, "aKXUbMrrhZnitQRYaUzNTivoZfbj");
                    NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(classPtr, "BOJWkCxtGunHvURwYGWvwwsLEMQA");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "rcsIHAwLqcmWRiEDMsbUEWBlBpzt");
                    NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(classPtr, "kMQhyjtcrYltkymVvvUxHHUENXAr");
                    NativeFieldInfoPtr_Snapshot = IL2CPP.GetIl2CppField(classPtr, "QidwJfIOFZDpAwnTqoPbaswCDzND");
                    NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(classPtr, "ykAozSKZxjbHYeNHYQQhsYNrnPug");
                    NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(classPtr, "oxpkTLWhLcUgEMXlvhyfhinkdddr");
                    NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(classPtr, "fdzisUeyzGOkFJNEmtsxpINExNzGA");
                    NativeFieldInfoPtr_StartArgument = IL2CPP.GetIl2CppField(classPtr, "MmhtbInoUdufsrkBeGOPiomiEuPfA");
                    // Methods are looked up by metadata token rather than by name; the eight
                    // tokens are consecutive integers, one per native method.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669496);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669497);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669498);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Record__get_Current_Private_Virtual_Final_New_get_Record_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669499);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669500);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669501);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Record_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669502);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669503);
                }

                /// <summary>
                /// Shared path for every forwarded call: no arguments are passed, so the argument
                /// array is null. The raw result pointer goes back to the caller, who decides how
                /// to read it.
                /// </summary>
                private unsafe nint InvokeWithoutArguments(nint method)
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // The runtime reports a native exception through the out parameter instead of
                    // throwing, so it has to be checked explicitly.
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
                    // Rethrows any native exception as a managed one before the result is
                    // returned, so callers never see a result from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                /// <summary>
                /// Forwards to the native dispose method; the returned pointer is ignored.
                /// </summary>
                public void System_IDisposable_Dispose()
                {
                    InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                }

                /// <summary>
                /// The native method returns a boolean, which the runtime hands back as a boxed
                /// object.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    nint result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                    // Unboxing gives a pointer to the value inside the box, which is then read as
                    // a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Typed current element of the native enumeration.
                /// </summary>
                public Record CurrentRecord
                {
                    get
                    {
                        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Record__get_Current_Private_Virtual_Final_New_get_Record_0);
                        // A zero pointer becomes null; otherwise the pool supplies a record
                        // wrapper for that native object.
                        return result == 0 ? null : Il2CppObjectPool.Get<Record>(result);
                    }
                }

                /// <summary>
                /// Forwards to the native reset method; the returned pointer is ignored.
                /// </summary>
                public void System_Collections_IEnumerator_Reset()
                {
                    InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                }

                /// <summary>
                /// Untyped current element, wrapped as the base object type rather than as a
                /// record.
                /// </summary>
                public Il2CppSystem.Object Current
                {
                    get
                    {
                        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                        // Zero maps to null here as well, so callers must handle a missing current
                        // element.
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                /// <summary>
                /// Forwards to the native generic enumeration method and wraps the returned
                /// enumerator object.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IEnumerator<Record> System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator()
                {
                    nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Record_0);
                    // The result is wrapped as the generic enumerator interface type; zero again
                    // yields null.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Record>>(result);
                }
            }
        }
    }
}
