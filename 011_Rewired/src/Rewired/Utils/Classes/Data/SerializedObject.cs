/*
 * Wraps native IL2CPP objects of a serialized-object type so managed code can reach them: a nested
 * value-type enumerator, an XmlInfo class holding a list of attributes, and two attribute classes.
 * Each static constructor first resolves its native class pointer and then looks up the field and
 * method handles it will need. Each wrapper method boxes its arguments, calls the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Field-backed
 * properties skip the invoke: they read and write the native object's memory at the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object without running any native constructor; the pointer
            /// must already refer to an instance of this struct's class.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before first use. It fills every handle the members below depend on, so
            /// the class pointer has to be stored before any field or method lookup.
            /// </summary>
            static Enumerator()
            {
                // Resolves this struct as a type nested inside SerializedObject's native class, so
                // the outer class pointer must already be populated.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "Enumerator");
                // Initializes the native class (its static data) before any method on it is
                // invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                // Field handles are found by their native names. The method handles below are
                // found by metadata token instead.
                Enumerator.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "JEhhQgJJFqIxpyDaCbnlezyaHilTb");
                Enumerator.NativeFieldInfoPtr_CurrentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "MqXTlObfRKRstgIccgHnjgdCbzRt");
                Enumerator.NativeFieldInfoPtr_DictionaryIterator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "aVBsUJOqQbeAjKiTuuFtFOiIeNBP");
                // Each token maps to one native method: the constructor, MoveNext, the typed
                // Current getter, Dispose, and the non-generic IEnumerator Current and Reset.
                Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676645);
                Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676646);
                Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676647);
                Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676648);
                Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676649);
                Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676650);
            }

            /// <summary>
            /// Allocates a fresh native instance through the IntPtr constructor, then runs the
            /// native constructor on it with source as the single argument.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 129801, RefRangeEnd = 129803, XrefRangeStart = 129789, XrefRangeEnd = 129801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Enumerator(Il2CppSystem.Object source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
                // Receives the native exception pointer, which stays zero when the call succeeds.
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack holds the native pointer of source,
                // matching the constructor's single parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
                // The instance is a boxed value type, so the call passes the unboxed data pointer
                // as the receiver rather than the box itself. The constructor returns void, so the
                // result is not read.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // A non-zero exception pointer is turned into a managed exception here, which
                // stops the constructor.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a current entry exists.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129803, XrefRangeEnd = 129815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Its result is discarded; the call only throws early if this wrapper has no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // MoveNext takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed, so the value is read from the unboxed
                // payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Field handles resolved in the static constructor. The members shown here read none
            /// of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Source;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;

            private static readonly IntPtr NativeFieldInfoPtr_DictionaryIterator;

            /// <summary>
            /// Method handles from the static constructor. This struct wraps only the constructor
            /// and MoveNext with methods; the remaining handles are only stored.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        }
        public partial class XmlInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native getter on every read rather than reading a field. It returns null
            /// when the native side returns no list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<XmlAttribute> attributes 
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 129755, RefRangeEnd = 129779, XrefRangeStart = 129748, XrefRangeEnd = 129755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    // The getter handle is invoked directly, with no virtual lookup, so any
                    // override in a subclass is not dispatched here.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XmlInfo.NativeMethodInfoPtr_get_attributes_Public_get_List_1_OIhLCOJdGSGgWdvowlIIdneUPfoBb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Collections.Generic.List<XmlAttribute> result;
                    // A zero pointer means the native getter returned null, so no wrapper is
                    // created.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Obtains the managed wrapper for the native list from Il2CppInterop's
                        // object pool.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XmlAttribute>>(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Allocates a native XmlInfo, then runs its native parameterless constructor on it.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe XmlInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XmlInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Unlike the attributes getter, this resolves the override for the object's runtime
            /// class before invoking. A subclass's native ToString therefore runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129779, XrefRangeEnd = 129789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method picks the slot implementation for the actual
                // class of this object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native XmlInfo without constructing it.
            /// </summary>
            public XmlInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the backing field directly in native memory, bypassing any native
            /// accessor that the attributes property would run.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<XmlAttribute> AttributeStore
            {
                get
                {
                    // The field address is the object pointer plus the field offset. For example,
                    // an object at 0x1000 with offset 0x18 is read at 0x1018, and the list pointer
                    // stored there is dereferenced next.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OuKKdoGASdREUjJflJKtOGOJBxjbA));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<XmlAttribute> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XmlAttribute>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference. A plain pointer write would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OuKKdoGASdREUjJflJKtOGOJBxjbA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public partial class XmlAttribute : Il2CppSystem.Object
            {
                /// <summary>
                /// Resolves the class as nested in XmlInfo, so XmlInfo's class pointer must be set
                /// first. The constructor is found by token, and ToString2 by name as a
                /// parameterless method returning System.String.
                /// </summary>
                static XmlAttribute()
                {
                    Il2CppClassPointerStore<XmlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, "OIhLCOJdGSGgWdvowlIIdneUPfoBb");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlAttribute>.NativeClassPtr);
                    XmlAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlAttribute>.NativeClassPtr, 100676642);
                    NativeMethodInfoPtr_ToString2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedObject.XmlInfo.XmlAttribute>.NativeClassPtr, false, "ToString2", "System.String");
                }

                /// <summary>
                /// Allocates a native XmlAttribute and runs its protected native constructor
                /// through the stored handle.
                /// </summary>
                [CallerCount(2343)]
                [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe XmlAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlAttribute>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(XmlAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an existing native attribute without constructing it.
                /// </summary>
                public XmlAttribute(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Handle of the native protected parameterless constructor, set in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
            }

            /// <summary>
            /// An XmlAttribute subtype whose four string fields are exposed as read/write
            /// properties that access native memory directly.
            /// </summary>
            public class TextXmlAttribute : XmlAttribute
            {
                /// <summary>
                /// Like XmlAttribute, this resolves the class as nested in XmlInfo. It then fetches
                /// the four string field handles by name and the two method handles by token.
                /// </summary>
                static TextXmlAttribute()
                {
                    Il2CppClassPointerStore<TextXmlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, "neUJkkJxOzIwvNyYuHWOWCnNXHqc");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextXmlAttribute>.NativeClassPtr);
                    // The handles for Name, Value, Prefix and Namespace are each used by the
                    // matching property below for both read and write.
                    TextXmlAttribute.nameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextXmlAttribute>.NativeClassPtr, "zXXivfMPhCQrgXjuvzKsnmsvqmZs");
                    TextXmlAttribute.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextXmlAttribute>.NativeClassPtr, "ORtFZPdTaeFKQNRtcMJuLnWMRybSA");
                    TextXmlAttribute.NativeFieldInfoPtr_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextXmlAttribute>.NativeClassPtr, "oDXRjFuncXgBdjheJCnHGZKIDSaZ");
                    TextXmlAttribute.NativeFieldInfoPtr_Namespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextXmlAttribute>.NativeClassPtr, "ZhEMRipzhonEsNnChhjlGNsdVOLhA");
                    TextXmlAttribute.NativeMethodInfoPtr_ToString2_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextXmlAttribute>.NativeClassPtr, 100676643);
                    TextXmlAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextXmlAttribute>.NativeClassPtr, 100676644);
                }

                /// <summary>
                /// Resolves ToString2 against the runtime class of this object and invokes that
                /// implementation. The native string is then copied to a managed one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129729, XrefRangeEnd = 129748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public override unsafe string ToString2()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextXmlAttribute.NativeMethodInfoPtr_ToString2_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr3);
                }

                /// <summary>
                /// Allocates a native TextXmlAttribute and runs its public native parameterless
                /// constructor.
                /// </summary>
                [CallerCount(2343)]
                [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe TextXmlAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextXmlAttribute>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TextXmlAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an existing native TextXmlAttribute without running its constructor.
                /// </summary>
                public TextXmlAttribute(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the native string field at nameFieldInfo's offset.
                /// </summary>
                public unsafe string Name
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nameFieldInfo));
                        // Dereferences the stored string pointer and converts it to a managed
                        // string on every read.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Converts the managed string to a native string and stores it through the
                        // write barrier so the GC tracks the reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(nameFieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same direct-field pattern as Name, using the Value field handle.
                /// </summary>
                public unsafe string Value
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same direct-field pattern as Name, using the Prefix field handle.
                /// </summary>
                public unsafe string Prefix
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same direct-field pattern as Name, using the Namespace field handle.
                /// </summary>
                public unsafe string Namespace
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Namespace));
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Namespace)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Field handles set in the static constructor. Each property passes its handle to
                /// il2cpp_field_get_offset on every access.
                /// </summary>
                private static readonly IntPtr nameFieldInfo;

                private static readonly IntPtr NativeFieldInfoPtr_Value;

                private static readonly IntPtr NativeFieldInfoPtr_Prefix;

                private static readonly IntPtr NativeFieldInfoPtr_Namespace;

                /// <summary>
                /// Method handles set in the static constructor. ToString2 uses its handle only as
                /// the virtual slot to resolve against the runtime class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ToString2_Public_Virtual_String_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            }
        }
    }
}
