/*
 * Wraps a native IL2CPP generic enumerator type so that managed code can drive it and read its
 * state. The static constructor runs first: it resolves the native class closed over T,
 * initializes it, and caches the field and method handles that every other member depends on. The
 * method members forward to native code through il2cpp_runtime_invoke on this object's native
 * pointer. Each call turns a native exception into a managed one before reading any result, then
 * unboxes the value or maps the pointer to null or a pooled wrapper. The property members bypass
 * native methods and read or write the object's memory directly at field offsets taken from the
 * cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class MapEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Native field descriptors, filled once by the static constructor and then
                    /// passed to il2cpp_field_get_offset by the accessors below. Each closed
                    /// MapEnumerator&lt;T&gt; has its own copies, since static fields of a generic
                    /// class are kept per type argument.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
                    private static readonly IntPtr NativeFieldInfoPtr_Category;
                    private static readonly IntPtr NativeFieldInfoPtr_Count;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Index2;
                    private static readonly IntPtr NativeFieldInfoPtr_Item;
                    private static readonly IntPtr NativeFieldInfoPtr_Layout;
                    private static readonly IntPtr NativeFieldInfoPtr_Next;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner2;
                    private static readonly IntPtr NativeFieldInfoPtr_OwnerEntry;
                    private static readonly IntPtr NativeFieldInfoPtr_Position;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot11;
                    private static readonly IntPtr NativeFieldInfoPtr_Slot8;
                    private static readonly IntPtr NativeFieldInfoPtr_Version;
                    /// <summary>
                    /// Binds the wrapper to a native object that already exists at the given
                    /// pointer. No native object is allocated or initialized here; the base class
                    /// only records the pointer.
                    /// </summary>
                    public MapEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Runs before the first use of any static member of this closed type, so every
                    /// handle used by the methods and properties below is set by the time they run.
                    /// </summary>
                    static MapEnumerator()
                    {
                        // Builds the native class for this T. It finds the nested generic
                        // definition inside MapHelper's native class, wraps its type as an
                        // Il2CppSystem.Type, closes it with a one-element type array holding T's
                        // native type, and turns the resulting type handle back into a class
                        // pointer. The result is stored per closed type, so MapEnumerator<A> and
                        // MapEnumerator<B> each get a different class.
                        Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "WxBajMMfdjxKEGKlsUjPrxNADEjC"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                        // Runs the native class initializer before any fields or methods are
                        // looked up or used, so the later calls act on a fully initialized class.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr);
                        // Field handles are looked up by their exact native names. Each string has
                        // to match the native metadata character for character, or the handle will
                        // not refer to the intended field.
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "kjxDmyafQqhYMwpMtcGnLJPyQziA");
                        NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "ErnCOXxdVCHUECxtPeXYOrfXqeKL");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "bEbTodgJVSeXwcsIyYDLCkQAmPk");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "jfwoVZVAVMhRenveTecVKZDPKkfkcnHXE");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "sxAfYZVYlDeAXpdJYEaUkcSXwglv");
                        NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "GGPHdfDYSRqKYEXwSNUFixWOPmoT");
                        NativeFieldInfoPtr_Owner2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "CmhDAdHISabhygkdiegRnyaZSdwpb");
                        NativeFieldInfoPtr_Slot8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "YQCvDYTvCdTrJOCBHMtdEpNVgqrf");
                        NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "KxiswEbarxhlitHaULQRGJIJcTVH");
                        NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "gTGMMkgULTeLfLuUfpLdxLkjkWgb");
                        NativeFieldInfoPtr_Slot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "pySnRzAVYxWvHjMCQtcsRsydGqcG");
                        NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "UIfdkPevykqpiVZatwoAwpjPicERA");
                        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "LtVKJcLCVvipmoEyhlNWBdoVgPLIA");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "SqeyGfmaXySklozYclNMdngKVmsQ");
                        // Methods are resolved by metadata token instead of by name. The eight
                        // cached handles are the only way the wrapper methods below reach native
                        // code.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, 100668214);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, 100668215);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, 100668216);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, 100668217);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, 100668218);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, 100668219);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, 100668220);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, 100668221);
                        // These two lookups use plain field names, unlike the ones above.
                        NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "CurrentIndex");
                        NativeFieldInfoPtr_OwnerEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "OwnerEntry");
                        // Four more handles are looked up by the names State, Index, Version and
                        // Owner. None of the accessors in this class reads them.
                        stateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "State");
                        indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "Index");
                        versionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "Version");
                        ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator<T>>.NativeClassPtr, "Owner");
                    }

                    /// <summary>
                    /// Calls the native Dispose on this object with no arguments. The attributes
                    /// only carry data; nothing in the method body reads them.
                    /// </summary>
                    [CallerCount(13282)]
                    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Receives the native exception pointer. It stays zero when the call
                        // returns normally.
                        IntPtr intPtr = default;
                        // The argument array is null because the native method takes no
                        // parameters.
                        IL2CPP.il2cpp_runtime_invoke(MapEnumerator<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        // Throws the native exception as a managed exception when the pointer is
                        // non-zero, so a failed Dispose does not go unnoticed.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator. A true result means Current now refers to a
                    /// valid element, and false means the sequence is finished.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55484, XrefRangeEnd = 55543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr intPtr = default;
                        // The native call returns the bool boxed as an object pointer, not as a
                        // raw value.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEnumerator<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        // The exception check has to come before the unbox, because the returned
                        // pointer carries no usable value when the call throws.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_object_unbox gives the address of the boxed payload, and the
                        // single bool is read from there.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// The typed current element, fetched through the native generic Current getter
                    /// on every read rather than cached on the managed side.
                    /// </summary>
                    public unsafe T Current
                    {
                        [CallerCount(14)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr intPtr = default;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEnumerator<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The library helper converts the returned pointer into a T, producing
                            // a wrapper for reference types.
                            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset. Any native exception is rethrown
                    /// as a managed one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr intPtr = default;
                        IL2CPP.il2cpp_runtime_invoke(MapEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// The untyped current element from the non-generic IEnumerator getter,
                    /// returned as Il2CppSystem.Object and not as T.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(14)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr intPtr = default;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object @object;
                            // A zero native pointer means the native getter returned null, so null
                            // is returned instead of a wrapper around address zero.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                // The wrapper for the non-zero pointer comes from the library's
                                // object pool.
                                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return @object;
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a typed enumerator over T. The object acts as
                    /// both a sequence and an enumerator, so managed code can request one from it
                    /// in the usual way.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55543, XrefRangeEnd = 55550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                    {
                        IntPtr intPtr = default;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEnumerator<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<T> @object;
                        // A null native result maps to null here as well, so callers have to
                        // handle null.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            @object = null;
                        }
                        else
                        {
                            @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
                        }
                        return @object;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the typed GetEnumerator. It follows the same
                    /// null-or-pooled-wrapper mapping.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55550, XrefRangeEnd = 55557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr intPtr = default;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator @object;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            @object = null;
                        }
                        else
                        {
                            @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return @object;
                    }

                    /// <summary>
                    /// Reads and writes the int field found through NativeFieldInfoPtr_Index. For
                    /// example, a field offset of 16 makes the getter read the 4 bytes at the
                    /// object's address plus 16.
                    /// </summary>
                    public unsafe int Index2
                    {
                        get
                        {
                            // The address is the object's native pointer plus the field offset
                            // returned by il2cpp_field_get_offset, both computed again on every
                            // access.
                            IntPtr intPtr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator<T>.NativeFieldInfoPtr_Index));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            // The write goes straight to memory with no write barrier, since an
                            // int holds no object reference the GC needs to track.
                            IntPtr intPtr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator<T>.NativeFieldInfoPtr_Index));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the stored element field. The helper receives the field's
                    /// address, not the object's address, and reads the T stored there.
                    /// </summary>
                    public unsafe T Item
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator<T>.NativeFieldInfoPtr_Item));
                            return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                        }
                    }

                    /// <summary>
                    /// Raw int field stored in the native object. Reads and writes go directly to
                    /// its memory at the cached offset.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator<T>.NativeFieldInfoPtr_Version));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator<T>.NativeFieldInfoPtr_Version));
                            *(int*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field found through NativeFieldInfoPtr_Owner, holding a MapHelper.
                    /// The getter first reads the stored object pointer out of the field slot.
                    /// </summary>
                    public unsafe MapHelper Owner2
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator<T>.NativeFieldInfoPtr_Owner));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            MapHelper @object;
                            // An empty slot (zero pointer) gives null. Any other value is wrapped
                            // through the object pool.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = Il2CppObjectPool.Get<MapHelper>(intPtr2);
                            }
                            return @object;
                        }
                        set
                        {
                            // Resolves the object's native pointer once, so the same pointer
                            // serves both as the owner and as the base of the field address.
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through il2cpp_gc_wbarrier_set_field so the
                            // native garbage collector records the new reference, which a plain
                            // pointer write would not do. A null value stores zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator<T>.NativeFieldInfoPtr_Owner)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                        }
                    }

                    /// <summary>
                    /// Raw int field read and written at its cached offset, with the same direct
                    /// memory access as Version and Index2.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator<T>.NativeFieldInfoPtr_Position));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEnumerator<T>.NativeFieldInfoPtr_Position));
                            *(int*)(void*)intPtr = value;
                        }
                    }
                }
            }
        }
    }
}
