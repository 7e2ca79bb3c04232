/*
 * Exposes a native Rewired enumerator over a player's controllers to managed code, letting callers
 * step through Controller objects and read or write the enumerator's own fields. The static
 * constructor first finds the native class nested inside ControllerHelper, then resolves field
 * handles by name and method handles by metadata token. Each method wrapper passes those handles
 * to il2cpp_runtime_invoke with no arguments, rethrows any native exception as a managed one, and
 * turns a returned pointer into a pooled managed wrapper. Field properties skip the runtime and
 * read or write the object's memory directly, at offsets the runtime reports. These handles must
 * exist before any member is used, and C# guarantees that by running the static constructor before
 * the type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed unsafe partial class ControllerListEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the Flags integer. The Flags property turns this handle into a byte
            /// offset on every access instead of storing the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Flags;

            /// <summary>
            /// Field handle for the object-reference slot behind ActiveController. Writes through
            /// it go through the GC write barrier.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ActiveController;

            /// <summary>
            /// Field handle for the Id integer, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Id;

            /// <summary>
            /// Field handle for the back-reference to the owning ControllerHelper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Helper;

            /// <summary>
            /// Field handle for InitialThreadId, a plain int read and written at its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

            /// <summary>
            /// Field handle for the joystick list that the Joysticks property reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtrJoysticks;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeFieldInfoPtr_CustomControllers;

            private static readonly IntPtr NativeFieldInfoPtrTotal;

            /// <summary>
            /// Method handles are looked up by metadata token, not by name, so they only stay valid
            /// while the tokens in the static constructor match the loaded native assembly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle to the explicit IDisposable.Dispose implementation. The remaining handles
            /// cover the explicit IEnumerator and IEnumerable members.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Typed current element: the native generic IEnumerator&lt;Controller&gt;.Current,
            /// called through the runtime.
            /// </summary>
            public Controller Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Checks that this wrapper still points at a native object before the call.
                    // The argument to the invoke call below does the same check again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** num = (void**)null;
                    // The method takes no parameters, so a null argument array is passed. The
                    // return value arrives as a raw object pointer.
                    nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
                    // Turns a native exception captured in the out parameter into a managed throw,
                    // so a bad enumerator state fails here instead of returning garbage.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr pointer = obj;
                    Controller result;
                    // A zero pointer means the native Current was null, for example before the
                    // first MoveNext or after the end. It maps to a C# null instead of a wrapper
                    // around address zero.
                    if (obj == IntPtr.Zero)
                    {
                        Controller val = null;
                        result = val;
                    }
                    else
                    {
                        // The pool returns a managed wrapper for this native pointer, so repeated
                        // reads of the same controller do not each build an unrelated object.
                        result = Il2CppObjectPool.Get<Controller>(pointer);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Runs once, before any member is used. The class pointer must be stored first,
            /// because every later field and method lookup reads it from Il2CppClassPointerStore.
            /// </summary>
            static ControllerListEnumerator()
            {
                // Resolves this type as a nested type of ControllerHelper's native class.
                // ControllerHelper's class pointer must therefore already be registered.
                Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "UGMTitUqRsKbAAHWeeFsOedFDcmX");
                // Runs the native class's static initializer, so its static state is ready before
                // any instance call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr);
                // Looks up each field by its native name. A lookup that fails leaves that handle
                // unusable for the property that depends on it.
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, "VQxfwriglFvzJETUcwOaKtHxcYbg");
                NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, "PwaPKyekjBbqMBlDkMdpyptGwZje");
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, "cyXLXGgbWnfZBuKpEDAFfJwlbZGZ");
                NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, "bkwdayEODXMlqGYKAlSOwkVdEplPA");
                NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, "oDevWtAHsuAcacHzvKfIkUmruxsS");
                NativeFieldInfoPtrJoysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, "oOcnvvJQFlnLPxoojpeYoDoBIJyw");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, "xjRSiYuOzibrKNubhgticWmNnDfrA");
                NativeFieldInfoPtr_CustomControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, "lMvZSALpSWrwGXjYHRIpZrpiSkon");
                NativeFieldInfoPtrTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, "fmQeHxCgqpFXmVTsreuNIWdbamjrA");
                // The tokens run in sequence, one per native method, in the same order as the
                // handle fields declared above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, 100668488);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, 100668489);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, 100668490);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, 100668491);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, 100668492);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, 100668493);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, 100668494);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerListEnumerator>.NativeClassPtr, 100668495);
            }

            /// <summary>
            /// Releases the native enumerator through its explicit IDisposable implementation.
            /// Nothing is returned; a native exception is rethrown.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** num = (void**)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator. Current and CurrentObject only hold an element after
            /// this returns true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61663, XrefRangeEnd = 61679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** num = (void**)null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed as an object, so it is unboxed and the byte
                // behind it is read as a bool. A true result means Current now points at another
                // controller.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Calls the native explicit IEnumerator.Reset. Whether the native code rewinds or
            /// throws is decided there, and a throw comes out as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61679, XrefRangeEnd = 61684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** num = (void**)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It returns the same element as Current, but typed
            /// as Il2CppSystem.Object, with null mapped the same way.
            /// </summary>
            public Il2CppSystem.Object CurrentObject
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** num = (void**)null;
                    nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr pointer = obj;
                    Il2CppSystem.Object result;
                    if (obj == IntPtr.Zero)
                    {
                        Il2CppSystem.Object val = null;
                        result = val;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Native IEnumerable&lt;Controller&gt;.GetEnumerator on the enumerator itself. The
            /// result is wrapped through the pool, or returned as null if the pointer is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61684, XrefRangeEnd = 61686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Controller> System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** num = (void**)null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = obj;
                Il2CppSystem.Collections.Generic.IEnumerator<Controller> result;
                if (obj == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.IEnumerator<Controller> val = null;
                    result = val;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Controller>>(pointer);
                }

                return result;
            }

            /// <summary>
            /// Non-generic IEnumerable.GetEnumerator counterpart. It follows the same invoke,
            /// rethrow and null-mapping steps as the generic version.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** num = (void**)null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = obj;
                Il2CppSystem.Collections.IEnumerator result;
                if (obj == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.IEnumerator val = null;
                    result = val;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
                }

                return result;
            }

            /// <summary>
            /// Wraps an existing native object at this pointer. It does not allocate or construct
            /// anything on the native side.
            /// </summary>
            public ControllerListEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int stored in the native object. Reads and writes touch memory directly and run
            /// no native code, so no validation takes place.
            /// </summary>
            public int Flags
            {
                get
                {
                    // The field address is the object's base address plus the runtime-reported
                    // offset. For example, an object at address A with offset 0x10 has this int at
                    // A+0x10.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Reference to a Controller held by the enumerator, stored as a native pointer.
            /// </summary>
            public Controller ActiveController
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController));
                    IntPtr pointer = *(IntPtr*)(void*)ptr;
                    Controller result;
                    // A zero slot means no controller is set, and the getter returns null instead
                    // of a wrapper.
                    if (pointer == IntPtr.Zero)
                    {
                        Controller val = null;
                        result = val;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Controller>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes must go through il2cpp_gc_wbarrier_set_field, so the
                    // garbage collector sees the new reference. Assigning null stores a zero
                    // pointer and clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field with the same offset-based access as Flags. The int fields need no
            /// write barrier because they hold no GC references.
            /// </summary>
            public int Id
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Owning ControllerHelper reference. Reads map zero to null; writes go through the
            /// write barrier like ActiveController.
            /// </summary>
            public ControllerHelper Helper
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                    IntPtr pointer = *(IntPtr*)(void*)ptr;
                    ControllerHelper result;
                    if (pointer == IntPtr.Zero)
                    {
                        ControllerHelper val = null;
                        result = val;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ControllerHelper>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The base pointer is computed once and used both as the owning object and to
                    // form the field address passed to the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int with offset-based access. Writing it changes only this value and does not
            /// call into any native thread check.
            /// </summary>
            public int InitialThreadId
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// List of Joystick objects the enumerator holds, exposed as the interop wrapper of the
            /// native IList interface.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrJoysticks));
                    IntPtr pointer = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Collections.Generic.IList<Joystick> result;
                    if (pointer == IntPtr.Zero)
                    {
                        Il2CppSystem.Collections.Generic.IList<Joystick> val = null;
                        result = val;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(pointer);
                    }

                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list's native pointer through the write barrier. Assigning null
                    // clears the reference and does not empty any list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrJoysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
