/*
 * Gives managed code access to native IL2CPP objects of two types nested in
 * Player.ControllerHelper.PollingHelper. PollingState exposes two int fields and two
 * object-reference fields. It reaches each one by adding a field offset, queried at runtime, to
 * the object's native address. Reference reads go through Il2CppObjectPool, and reference writes
 * go through the GC write barrier. PollingHelperFields resolves its native class, field handles
 * and method handles once, in its static constructor. Each of its method wrappers then calls
 * il2cpp_runtime_invoke with one stored handle and no arguments, rethrows any native exception and
 * converts the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes the native int in place. Each access fetches the field's
                    /// byte offset from NativeFieldInfoPtr_teSUspUyqVEVKUIaDmhMwTOMQwKn and adds it
                    /// to the object's native address. Nothing is cached on the managed side, so a
                    /// change made by native code is seen on the next read.
                    /// </summary>
                    public unsafe int PollingIndex
                    {
                        get
                        {
                            // The offset is cast to int before the pointer addition, and the four
                            // bytes at the resulting address are taken as the value with no range
                            // check.
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_teSUspUyqVEVKUIaDmhMwTOMQwKn));
                        }
                        // Writes go straight into native memory. No write barrier is needed
                        // because an int holds no object reference.
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_teSUspUyqVEVKUIaDmhMwTOMQwKn)) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same in-place int access as PollingIndex, against the field behind
                    /// NativeFieldInfoPtr_TXHuZRMbWMxHonyeBuXSYXpwhuMb. The two properties use
                    /// separate field handles.
                    /// </summary>
                    public unsafe int SampleCount
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_TXHuZRMbWMxHonyeBuXSYXpwhuMb));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_TXHuZRMbWMxHonyeBuXSYXpwhuMb)) = value;
                        }
                    }

                    /// <summary>
                    /// This is an object-reference field: the slot holds a native pointer rather
                    /// than a value. Reads must therefore wrap the pointer, and writes must inform
                    /// the garbage collector.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper OwnerHelper
                    {
                        get
                        {
                            // Reads the raw pointer stored in the slot at its runtime offset.
                            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_OVupqdZWBfDzqSkkelNkqjVplsWc));
                            Player.ControllerHelper.PollingHelper result;
                            // A zero pointer means the native slot is empty, so it maps to a
                            // managed null rather than to a wrapper around address zero.
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Il2CppObjectPool hands back a PollingHelper wrapper for the
                                // pointer, giving the caller a managed object that forwards to
                                // that native instance.
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            // The object's own native address serves as the barrier's target
                            // object and as the base for the slot address.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw
                            // pointer write lets the collector record the new reference.
                            // Il2CppObjectBaseToPtr, not the NotNull variant, converts the value,
                            // so assigning null clears the slot to zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_OVupqdZWBfDzqSkkelNkqjVplsWc), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Follows the same pattern as OwnerHelper, for an enumerator of
                    /// ControllerPollingInfo held by this state object. The getter returns null
                    /// when the slot is zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_aNIYDzplByWNMFQFldIzGhLocHYdA));
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As with OwnerHelper, the barrier-aware store keeps the collector
                            // informed of the enumerator reference, and a null value writes zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState.NativeFieldInfoPtr_aNIYDzplByWNMFQFldIzGhLocHYdA), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingHelperFields : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs before the first use of PollingHelperFields and fills every static
                    /// handle that the wrappers below read. The class pointer must be set first,
                    /// because each field and method lookup is made against it.
                    /// </summary>
                    static PollingHelperFields()
                    {
                        // The native class is found as a nested type of PollingHelper's registered
                        // class pointer, by the name given here. It is kept in the per-type store
                        // that the interop layer shares.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "vawtwBoMoANyIvFuCNsGmnoQrZyF");
                        // Native class initialization runs before any handle is used, so the
                        // class's native static state is ready when its methods are invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr);
                        // Fields are looked up by their native names. Only the handle is kept, and
                        // the byte offset is fetched from it at each access.
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "ngAGPhNgwYfokfeBkvOTvmjbhRDpA");
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_vTJdsyxWaZHVpHEctRRcGUeAZxTbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "vTJdsyxWaZHVpHEctRRcGUeAZxTbb");
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_aItxjAzrvHsxdyZYHmaSHtfANsto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "aItxjAzrvHsxdyZYHmaSHtfANsto");
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_YTnCVrAVQtuoQmmtuhTeGGGBnLjt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "YTnCVrAVQtuoQmmtuhTeGGGBnLjt");
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_DcORrpAQWhKDGtLcobBCbeYzhFxw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "DcORrpAQWhKDGtLcobBCbeYzhFxw");
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_SWdYjHeVbLlpOKcSMgkJSwzMmsTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "SWdYjHeVbLlpOKcSMgkJSwzMmsTL");
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativePollingEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "cPiAhTFdcCpVbdQEIfHfDIvPmjqp");
                        // Methods are resolved by metadata token rather than by name. The tokens
                        // run consecutively from this lookup through the last one, one per method
                        // handle.
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668439);
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668440);
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668441);
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_RunFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668442);
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668443);
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668444);
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668445);
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668446);
                        Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668447);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose implementation of this
                    /// object, passing no arguments.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60722, XrefRangeEnd = 60727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        // il2cpp_runtime_invoke calls the native method on this instance with a
                        // null argument array. A native exception is returned through the out
                        // parameter instead of unwinding.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                        // Converts a non-zero exception pointer into a thrown managed exception.
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a new current element is
                    /// available. It does this by invoking the native MoveNext and unboxing the
                    /// result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60727, XrefRangeEnd = 60754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                        // The check comes before unboxing: if the native call threw, the return
                        // pointer is not a valid boxed result and must not be read.
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        // Value-type results come back boxed from il2cpp_runtime_invoke, so the
                        // bool is read from the box's payload through il2cpp_object_unbox.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Invokes the native RunFinally method on this instance with no arguments.
                    /// Like the other wrappers, it surfaces any native exception as a managed one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60754, XrefRangeEnd = 60757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunFinally()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_RunFinally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }

                    /// <summary>
                    /// Returns the typed current element. After the exception check, the native
                    /// getter's return pointer is handed to the ControllerPollingInfo pointer
                    /// constructor.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr zero = IntPtr.Zero;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                            Il2CppException.RaiseExceptionIfNecessary(zero);
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset. Whatever the native
                    /// method does, including throwing, reaches the caller through
                    /// RaiseExceptionIfNecessary.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60757, XrefRangeEnd = 60762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }

                    /// <summary>
                    /// Returns the non-generic current element as an Il2CppSystem.Object. Unlike
                    /// Current, it maps a zero return to null before wrapping.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60762, XrefRangeEnd = 60765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr zero = IntPtr.Zero;
                            // Uses the same invoke-then-check sequence as the other wrappers. The
                            // exception check runs before the null test, so a native throw is
                            // never mistaken for an empty result.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                            Il2CppException.RaiseExceptionIfNecessary(zero);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pointer is wrapped as the base Il2CppSystem.Object type, so
                                // callers must cast it or use Current to get the typed value.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator over ControllerPollingInfo
                    /// and wraps the pointer it returns. The native method decides which object
                    /// that pointer refers to.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60765, XrefRangeEnd = 60773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        // The returned pointer is inspected only after RaiseExceptionIfNecessary
                        // has passed.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero return maps to null, as in the PollingState reference getters.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// The non-generic GetEnumerator counterpart returns the native enumerator
                    /// wrapped as Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native instance at the given address. No native
                    /// constructor runs here; the base class only takes the pointer.
                    /// </summary>
                    public PollingHelperFields(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the native object's int field in place, at the offset of
                    /// NativeFieldInfoPtr_State. No write barrier is used because the field holds
                    /// no reference.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_State));
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// These field handles are set by the static constructor and are readonly, so
                    /// they cannot change after it runs. il2cpp_field_get_offset turns each handle
                    /// into a byte offset when a property needs it.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    private static readonly IntPtr NativeFieldInfoPtr_vTJdsyxWaZHVpHEctRRcGUeAZxTbb;

                    private static readonly IntPtr NativeFieldInfoPtr_aItxjAzrvHsxdyZYHmaSHtfANsto;

                    private static readonly IntPtr NativeFieldInfoPtr_YTnCVrAVQtuoQmmtuhTeGGGBnLjt;

                    private static readonly IntPtr NativeFieldInfoPtr_DcORrpAQWhKDGtLcobBCbeYzhFxw;

                    private static readonly IntPtr NativeFieldInfoPtr_SWdYjHeVbLlpOKcSMgkJSwzMmsTL;

                    private static readonly IntPtr NativePollingEnumeratorFieldPtr;

                    /// <summary>
                    /// These method handles are resolved by metadata token in the static
                    /// constructor. Each wrapper passes its handle to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_RunFinally_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
