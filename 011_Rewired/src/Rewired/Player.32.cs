/*
 * Exposes two native nested types of the polling helper to managed code, each as a thin wrapper
 * that holds a pointer to a native object. The collection wrapper reads and writes the native
 * instance's fields in place: it adds each field's native offset to the object's address, so no
 * native code runs for those accesses. The enumerable wrapper forwards each enumerator member,
 * such as MoveNext, Current, Reset and Dispose, to the native method through the runtime invoke
 * API. After each such call it turns any native exception into a managed one. Its static
 * constructor resolves the class, field and method pointers, and that must happen before any
 * forwarded call can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoCollection : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Forwards the non-generic GetEnumerator to the native method on this instance
                    /// and takes no arguments.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // The invoke call fills this slot with a native exception pointer; it
                        // stays zero when the call succeeds.
                        IntPtr num = default(IntPtr);
                        // The NotNull conversion throws on a wrapper with no native object instead
                        // of passing a zero instance pointer to the runtime.
                        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                        // Throws a managed exception if the native call reported one, so the
                        // return value is only read after a successful call.
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        // A zero result maps to null; otherwise the object pool supplies a managed
                        // wrapper for the returned native enumerator.
                        return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : null;
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address; nothing is allocated
                    /// or initialised natively here.
                    /// </summary>
                    public PollingInfoCollection(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the native int field directly in the object's memory, so no
                    /// native getter or setter logic runs and no range check is applied to stored
                    /// values.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The address is the object's base pointer plus the field offset from
                            // the runtime; for example, an offset of 16 means reading the 4 bytes
                            // that start 16 bytes past the object's start.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeIndexFieldPtr));
                            // Reads the field as a 32-bit int in place.
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            // Computes the same field address as the getter and overwrites the int
                            // there, so the new value is visible at once to native code that reads
                            // this field.
                            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeIndexFieldPtr));
                            *(int*)(void*)value2 = value;
                        }
                    }

                    /// <summary>
                    /// Has only a getter, so this wrapper cannot write the struct field.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // Finds the inline struct field the same way the int fields are found:
                            // object base plus field offset.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeCurrentInfoFieldPtr));
                            // Boxes the struct stored at that address with the
                            // ControllerPollingInfo native class, then wraps the boxed object;
                            // callers get a wrapper around the boxed object, not a reference into
                            // this object's memory.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place, in the same way as Index.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            // Same offset arithmetic as Index, using the Count field's own offset.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeCountFieldPtr));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeCountFieldPtr));
                            *(int*)(void*)value2 = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place, in the same way as Index.
                    /// </summary>
                    public unsafe int EndIndex
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeEndIndexFieldPtr));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeEndIndexFieldPtr));
                            *(int*)(void*)value2 = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place, in the same way as Index.
                    /// </summary>
                    public unsafe int Phase
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativePhaseFieldPtr));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativePhaseFieldPtr));
                            *(int*)(void*)value2 = value;
                        }
                    }

                    /// <summary>
                    /// Reference field: the getter reads a stored object pointer, and the setter
                    /// stores a pointer through the GC write barrier.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeOwnerFieldPtr));
                            // The field holds a pointer to another native object, so it is read as
                            // an IntPtr rather than as an inline value.
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            // A zero pointer means no owner is set and maps to null; otherwise the
                            // pool returns a wrapper for that native object.
                            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr) : null;
                        }
                        set
                        {
                            // Takes the object's base pointer once, so it can be passed both as
                            // the owner of the field and as the base for the field address.
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing a reference into a native object goes through the write
                            // barrier so the garbage collector records the new reference; a null
                            // value passes a zero pointer, which the getter maps back to null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeOwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field holding a generic enumerator over ControllerPollingInfo; it
                    /// is read and written like Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeInfoEnumeratorFieldPtr));
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            // Zero maps to null; otherwise the stored native enumerator is wrapped
                            // through the object pool.
                            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null;
                        }
                        set
                        {
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Same write-barrier store as the Owner setter, aimed at this field's
                            // offset.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoCollection.NativeInfoEnumeratorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These NativeFieldInfoPtr_ entries are resolved by plain field names at the
                    /// end of the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr NativeFieldInfoPtr_Phase;
                    private static readonly IntPtr NativeFieldInfoPtr_SampleIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_Source;
                    /// <summary>
                    /// Field handles resolved by their native names; each one's offset locates that
                    /// field inside an instance.
                    /// </summary>
                    private static readonly IntPtr NativeSampleIndexFieldPtr;
                    private static readonly IntPtr NativeCurrentInfoFieldPtr;
                    private static readonly IntPtr NativePhaseFieldPtr;
                    private static readonly IntPtr nativeLimitPtr;
                    private static readonly IntPtr NativeCapacityFieldPtr;
                    private static readonly IntPtr NativeHelperFieldPtr;
                    private static readonly IntPtr NativeInnerEnumeratorFieldPtr;
                    /// <summary>
                    /// Native method handles resolved by metadata token; the forwarding methods
                    /// below pass them to the runtime invoke call.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_FinishIteration_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once before the type is first used, so every pointer below is set
                    /// before any wrapper method can call into native code.
                    /// </summary>
                    static PollingInfoEnumerable()
                    {
                        // Looks up the nested native class by name inside PollingHelper's class;
                        // PollingHelper's class pointer must already be resolved for this lookup
                        // to work.
                        Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "VdloCdcuUVRQYDprNWqercxiHyXb");
                        // Asks the runtime to initialise the native class, so its static state is
                        // ready before fields and methods are looked up or invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr);
                        // Each field lookup needs the class pointer stored above, which is why the
                        // class is resolved first.
                        PollingInfoEnumerable.NativeSampleIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "MgDEKEFfBeLqPehjAKuXMlMTRiAl");
                        PollingInfoEnumerable.NativeCurrentInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "ygjLZEfcDTiGuPipUAJPbfOgWhOP");
                        PollingInfoEnumerable.NativePhaseFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "LeOkVvnALeNqQkUrSHidlKXoUuGy");
                        PollingInfoEnumerable.nativeLimitPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "HEHJZkQxLJBxeswQpCCWVBbBdGKAA");
                        PollingInfoEnumerable.NativeCapacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "xOKCqUJFdFkeRRHOBSVDrAqNFZsV");
                        PollingInfoEnumerable.NativeHelperFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "dbzMbeNUktXunRzOGTACksmgNlEi");
                        PollingInfoEnumerable.NativeInnerEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "hRWgoMbvmqcdAifiptecELLAlgtkc");
                        // Methods are resolved by consecutive metadata tokens, one token for each
                        // native method in the order the handles are declared.
                        PollingInfoEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668457);
                        PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668458);
                        PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668459);
                        PollingInfoEnumerable.NativeMethodInfoPtr_FinishIteration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668460);
                        PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668461);
                        PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668462);
                        PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668463);
                        PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668464);
                        PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668465);
                        // These lookups use plain names and fill the second set of field handles
                        // declared at the top of the class.
                        NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Phase");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Capacity");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Helper");
                        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "Source");
                        NativeFieldInfoPtr_SampleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "SampleIndex");
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "CurrentInfo");
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60823, XrefRangeEnd = 60828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Starts as zero and receives any native exception raised by Dispose.
                        IntPtr num = default(IntPtr);
                        // Dispose takes no arguments and returns nothing, so only the exception
                        // slot is checked afterwards.
                        IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                        // Throws a managed exception if native Dispose failed.
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60828, XrefRangeEnd = 60854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr num = default(IntPtr);
                        // The runtime returns the bool result boxed as a native object, so the
                        // pointer has to be unboxed before it can be read.
                        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        // Reads the single bool stored inside the boxed result: true when the
                        // native enumerator moved to another item, false when the sequence has
                        // ended.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60854, XrefRangeEnd = 60857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void FinishIteration()
                    {
                        IntPtr num = default(IntPtr);
                        // Forwards to the native FinishIteration method with no arguments; any
                        // effect it has on the enumerator's state happens on the native side.
                        IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_FinishIteration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    /// <summary>
                    /// Typed Current; call MoveNext first so the native enumerator has an item to
                    /// return.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr num = default(IntPtr);
                            // The struct result comes back as a pointer to a boxed native value.
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                            Il2CppException.RaiseExceptionIfNecessary(num);
                            // Wraps the boxed value pointer directly, without a zero check, unlike
                            // the reference-returning members.
                            return new ControllerPollingInfo(value);
                        }
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60857, XrefRangeEnd = 60862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr num = default(IntPtr);
                        // Forwards Reset to native code; whether the native enumerator supports
                        // resetting is decided there.
                        IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    /// <summary>
                    /// Non-generic Current, which returns the item as a native object rather than
                    /// as the typed struct.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentValue
                    {
                        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60862, XrefRangeEnd = 60865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr num = default(IntPtr);
                            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                            Il2CppException.RaiseExceptionIfNecessary(num);
                            // A zero result maps to null; otherwise the object pool wraps the
                            // returned native object.
                            return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
                        }
                    }
                }
            }
        }
    }
}
