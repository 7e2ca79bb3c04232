/*
 * Wraps a native IL2CPP collection object whose element type T derives from ControllerMap, so
 * managed code can enumerate it and read or write its instance fields in place. Each property
 * finds its field by adding the runtime-reported field offset to the object's native pointer and
 * then reads or writes memory at that address. Integer fields are copied directly; object fields
 * are wrapped through Il2CppObjectPool on read and stored through a GC write barrier on write. The
 * two enumerator methods forward to native methods through il2cpp_runtime_invoke and raise any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapCollection<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Calls the native generic GetEnumerator on this object. The method takes no
                    /// parameters, so the argument array passed to the invoke is a null pointer.
                    /// The native result is a raw object pointer: zero comes back as null, and any
                    /// other value is wrapped as an IEnumerator&lt;T&gt; through Il2CppObjectPool.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55432, XrefRangeEnd = 55433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                    {
                        // The pointer returned here is discarded; the same conversion is done
                        // again to supply the invoke target.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        nint* param = null;
                        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                        // Runs before ptr is used, so that a native exception reported through exc
                        // surfaces as a managed throw instead of as a null or unchecked result.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ptr) : null;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same invoke, exception
                    /// check and zero-to-null handling. It differs only in the native method handle
                    /// it calls and in wrapping the result as the non-generic IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55433, XrefRangeEnd = 55434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        nint* param = null;
                        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer and creates nothing on
                    /// the native side. Every accessor below dereferences this pointer plus a field
                    /// offset, so it must refer to a live instance of this class.
                    /// </summary>
                    public ControllerMapCollection(nint pointer)
                        : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Raw int field accessed in place. The offset is asked of the runtime on every
                    /// access rather than stored. For example, with the object at address 1000 and
                    /// a reported offset of 24, both get and set touch the four bytes starting at
                    /// 1024.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MhzxNFieldInfoPtr));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            // Value-type fields hold no object reference, so a plain memory write
                            // is enough and no GC write barrier is involved.
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MhzxNFieldInfoPtr));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Read-only accessor for a field of the generic type T. The offset is cast to
                    /// nint here rather than int, and the read goes through PointerToValueGeneric
                    /// because the wrapper type depends on T.
                    /// </summary>
                    public unsafe T Current2
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MRdADuYDpceJVHSqTNatdhADkjGQ));
                            // isFieldPointer true tells the helper that intPtr is the address of
                            // the field itself, not the value stored in it.
                            return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                        }
                    }

                    /// <summary>
                    /// Raw int field with no validation; whatever int is assigned, including zero
                    /// or negative values, is stored unchanged.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HjHCYKwbPWASvLINQdFYiRIaQyMY));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HjHCYKwbPWASvLINQdFYiRIaQyMY));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a MapHelper. The getter reads the stored native
                    /// pointer and turns zero into null; any other value is wrapped through
                    /// Il2CppObjectPool.
                    /// </summary>
                    public unsafe MapHelper Parent
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ULRnTXADGPcLDZIHoEyppNiyslUg));
                            nint ptr = *(nint*)(void*)intPtr;
                            return ptr != 0 ? Il2CppObjectPool.Get<MapHelper>(ptr) : null;
                        }
                        set
                        {
                            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the reference through il2cpp_gc_wbarrier_set_field, not a
                            // plain pointer write, so the garbage collector is told about the new
                            // reference held by this object. The value goes through
                            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this
                            // object, so assigning null is permitted and stores zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ULRnTXADGPcLDZIHoEyppNiyslUg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field whose type is ControllerHelper.ControllerEntry. Its
                    /// zero-to-null read and write-barrier store follow the same pattern as Parent.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerEntry Set
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xybHQwzaNLtHFvhrfNsnRgjpcLgHA));
                            nint ptr = *(nint*)(void*)intPtr;
                            return ptr != 0 ? Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(ptr) : null;
                        }
                        set
                        {
                            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xybHQwzaNLtHFvhrfNsnRgjpcLgHA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw int field read and written in place, like Index, with the offset looked
                    /// up on each access.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qtTITDFkagcWSNBCRaGbjVqAczTgb));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qtTITDFkagcWSNBCRaGbjVqAczTgb));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Raw int field. The offset comes from xQNjRFieldInfoPtr, a handle named
                    /// differently from the NativeFieldInfoPtr_ handles used by most other
                    /// properties.
                    /// </summary>
                    public unsafe int Tag
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(xQNjRFieldInfoPtr));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(xQNjRFieldInfoPtr));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field whose type is MapStore. As with Parent, reads map zero to
                    /// null, and writes go through the GC write barrier.
                    /// </summary>
                    public unsafe MapStore Entry
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CbTSASelGuFoWtIVJSekyGVXNMtG));
                            nint ptr = *(nint*)(void*)intPtr;
                            return ptr != 0 ? Il2CppObjectPool.Get<MapStore>(ptr) : null;
                        }
                        set
                        {
                            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CbTSASelGuFoWtIVJSekyGVXNMtG)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw int field stored without range checks; any int is written unchanged.
                    /// </summary>
                    public unsafe int Mode
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HtdkyQHVYRskFoAUCnYtSFeZBrqf));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HtdkyQHVYRskFoAUCnYtSFeZBrqf));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Raw int field. Nothing here ties its value to Length or Offset, so each
                    /// setter writes its own field independently.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GjkdsTHBAwiIpWRfHpfIRXnuOmrn));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GjkdsTHBAwiIpWRfHpfIRXnuOmrn));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Raw int field. It is independent of the other integer fields, and assigning
                    /// it alone leaves them unchanged.
                    /// </summary>
                    public unsafe int Offset
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EsaCyBvBkCWzDLkKnnlBehhoTijy));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EsaCyBvBkCWzDLkKnnlBehhoTijy));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Raw int field read and written in place. The getter returns whatever the
                    /// native object holds at that offset, with no conversion or check.
                    /// </summary>
                    public unsafe int Length
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OxybSejQknWXHoRpspkRiIubbBoYB));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OxybSejQknWXHoRpspkRiIubbBoYB));
                            *(int*)(void*)intPtr = value;
                        }
                    }
                }
            }
        }
    }
}
