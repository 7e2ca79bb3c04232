/*
 * Wraps a native IL2CPP object, nested in UserData, that enumerates InputMapCategory values so
 * managed code can drive it. The static constructor resolves the native class and its field and
 * method descriptors once. Each method then forwards to the native runtime through
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and converts the
 * returned pointer or boxed value into a managed result. The properties at the end bypass native
 * methods and read or write the object's fields directly at offsets the runtime reports. Every
 * member depends on those static descriptors, which the language guarantees are set before any
 * static member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class InputMapCategoryEnumerator2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field descriptors for the native fields behind Category, Owner, Priority and Index,
            /// in that order; each is set once in the static constructor and passed to
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_WivQDIvhWfGJvJsfHBEkLgifEHue;
            private static readonly IntPtr NativeFieldInfoPtr_XelZofEIgLmiNhTmMCjJUZaexAQV;
            private static readonly IntPtr NativeFieldInfoPtr_mHTPOOjvFqhgndVxfDquKPVoEkaD;
            private static readonly IntPtr NativeFieldInfoPtr_vbfhniLugJXqdzaIvwzgiiOmaQay;
            /// <summary>
            /// Runs once per process before first use and fills every static descriptor this class
            /// reads.
            /// </summary>
            static InputMapCategoryEnumerator2()
            {
                // The class pointer must be stored first, because every field and method lookup
                // below takes it as input; the nested type is located by name inside UserData's
                // native class.
                Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "WAUVQLsNPHiPlIJQVHvMWxTQSsVT");
                // Initializes the native class before its fields and methods are looked up or
                // invoked, so its static state is ready when the members below first touch it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr);
                InputMapCategoryEnumerator2.NativeFieldInfoPtr_vbfhniLugJXqdzaIvwzgiiOmaQay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "vbfhniLugJXqdzaIvwzgiiOmaQay");
                InputMapCategoryEnumerator2.NativeFieldInfoPtr_WivQDIvhWfGJvJsfHBEkLgifEHue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "WivQDIvhWfGJvJsfHBEkLgifEHue");
                // Descriptor for the field read and written by the Flags property.
                InputMapCategoryEnumerator2.nativeFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "WbBPnCQfnfbcgfuFQkuKvSdRXzWo");
                InputMapCategoryEnumerator2.NativeFieldInfoPtr_XelZofEIgLmiNhTmMCjJUZaexAQV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "XelZofEIgLmiNhTmMCjJUZaexAQV");
                InputMapCategoryEnumerator2.NativeFieldInfoPtr_mHTPOOjvFqhgndVxfDquKPVoEkaD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "mHTPOOjvFqhgndVxfDquKPVoEkaD");
                // Methods are resolved by metadata token, not by name; each pointer identifies the
                // exact native method that the matching wrapper below invokes.
                InputMapCategoryEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100671005);
                InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100671006);
                InputMapCategoryEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100671007);
                InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100671008);
                InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100671009);
                InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100671010);
                InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100671011);
                InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100671012);
                indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "Index");
                currentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "current");
                ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "Owner");
                versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "Version");
            }

            /// <summary>
            /// The attributes on this and the other wrappers record scan data about the native
            /// method; they do not change what the body does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(13282)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded, so this call matters only for whatever check it makes
                // on this before the real invoke, which converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                // The native method takes no parameters, so the argument array is null; arg
                // receives a pointer to any exception the native call raised.
                IL2CPP.il2cpp_runtime_invoke(InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                // Throws a managed exception when arg is non-zero; otherwise execution continues
                // and the native call is taken to have succeeded.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85840, XrefRangeEnd = 85848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                // For a value-type return such as bool, il2cpp_runtime_invoke hands back a boxed
                // object, not the raw value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapCategoryEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Unboxing yields a pointer to the boxed payload, which is read as a bool; true
                // means the native enumerator advanced to a new element.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Typed current element, fetched from the native generic
            /// IEnumerator&lt;InputMapCategory&gt;.Current implementation on each read.
            /// </summary>
            public unsafe InputMapCategory Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr intPtr2 = intPtr;
                    InputMapCategory result;
                    // A zero pointer means the native getter returned null, so no wrapper is
                    // requested; any other pointer goes to Il2CppObjectPool to obtain a managed
                    // InputMapCategory for it.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputMapCategory>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset; any exception it reports is
            /// rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85848, XrefRangeEnd = 85853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IL2CPP.il2cpp_runtime_invoke(InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Same element as Current, but reached through the native non-generic
            /// IEnumerator.Current and typed only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // Zero maps to null as in Current; otherwise the pool gives a wrapper typed as
                    // the base object, which callers must cast themselves.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerable&lt;InputMapCategory&gt;.GetEnumerator, so the
            /// native object acts as both the sequence and its enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85853, XrefRangeEnd = 85855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> result;
                // A null native enumerator becomes null here; otherwise the returned pointer is
                // wrapped as the generic interface type.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above, returning the native result wrapped as
            /// Il2CppSystem.Collections.IEnumerator or null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native object is created, so the
            /// pointer must already refer to an instance of this class.
            /// </summary>
            public InputMapCategoryEnumerator2(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads the int at the object's address plus the field's byte offset; if the runtime
            /// reported offset 16 for an object at address A, the getter reads the four bytes at A
            /// + 16.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator2.NativeFieldInfoPtr_vbfhniLugJXqdzaIvwzgiiOmaQay)));
                }
                // Writes the int directly with no write barrier, which suits a plain value field
                // that holds no object reference.
                set
                {
                    *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator2.NativeFieldInfoPtr_vbfhniLugJXqdzaIvwzgiiOmaQay))) = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the getter reads the raw object pointer stored in the native
            /// field rather than calling a native method.
            /// </summary>
            public unsafe InputMapCategory Category
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator2.NativeFieldInfoPtr_WivQDIvhWfGJvJsfHBEkLgifEHue)));
                    InputMapCategory result;
                    // A stored zero pointer is returned as null; any other pointer is turned into
                    // an InputMapCategory wrapper through the object pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputMapCategory>(intPtr);
                    }
                    return result;
                }
                // Passing null stores a zero pointer, because the non-NotNull conversion is used
                // for value while this still uses the NotNull form.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // records the new reference; writing the pointer directly would skip that
                    // step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator2.NativeFieldInfoPtr_WivQDIvhWfGJvJsfHBEkLgifEHue))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field located through nativeFlagsFieldPtr; get and set touch memory
            /// directly, so no native code runs and no exception check applies.
            /// </summary>
            public unsafe int Flags
            {
                get
                {
                    return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator2.nativeFlagsFieldPtr)));
                }
                set
                {
                    *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator2.nativeFlagsFieldPtr))) = value;
                }
            }

            /// <summary>
            /// Points back to a UserData instance; read and written with the same pointer and null
            /// rules as Category.
            /// </summary>
            public unsafe UserData Owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator2.NativeFieldInfoPtr_XelZofEIgLmiNhTmMCjJUZaexAQV)));
                    UserData result;
                    // Zero becomes null; otherwise the pointer is wrapped as UserData through the
                    // pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UserData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as Category, since this field
                    // also holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator2.NativeFieldInfoPtr_XelZofEIgLmiNhTmMCjJUZaexAQV))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another raw int field accessed at its runtime-reported offset; like Index and Flags
            /// it is written directly without a barrier.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator2.NativeFieldInfoPtr_mHTPOOjvFqhgndVxfDquKPVoEkaD)));
                }
                set
                {
                    *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator2.NativeFieldInfoPtr_mHTPOOjvFqhgndVxfDquKPVoEkaD))) = value;
                }
            }
        }
    }
}
