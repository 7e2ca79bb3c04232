/*
 * Wraps native IL2CPP objects from the input-mapping user data so managed code can read and write
 * their fields in place. Each property finds its field by adding the field's native offset to the
 * wrapped object's address. It then reads or writes that memory directly, so no value is cached on
 * the managed side. For the generic editor collection, a static constructor first resolves the
 * native class closed over T and looks up its field handles. C# runs it once per distinct T,
 * before any property touches those handles.
 */
#nullable disable
namespace Rewired.Data {
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;

    public sealed partial class UserData : Il2CppSystem.Object {
        public abstract partial class ControllerMapEditing : Il2CppSystem.Object {
            public partial class MapEntry : Il2CppSystem.Object {
                /// <summary>
                /// Reads and writes a 4-byte integer inside the native object. For example, with
                /// the object at address A and a field offset of 16, both accessors touch the bytes
                /// at A+16. A plain store is enough here because an int holds no reference the
                /// collector must track.
                /// </summary>
                public unsafe int PrimaryValue {
                    get {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DGZmvEZUXsxoNnanyswpNRCdPrHm);
                        return *(int*)field;
                    }
                    set {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DGZmvEZUXsxoNnanyswpNRCdPrHm);
                        *(int*)field = value;
                    }
                }

                /// <summary>
                /// Uses the same offset-plus-pointer access as PrimaryValue, aimed at a second
                /// integer field.
                /// </summary>
                public unsafe int SecondaryValue {
                    get {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KarGASpCIhisogcNBZNXIIdqSGfcA);
                        return *(int*)field;
                    }
                    set {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KarGASpCIhisogcNBZNXIIdqSGfcA);
                        *(int*)field = value;
                    }
                }

                /// <summary>
                /// Kept in native memory as its underlying int. Kind below casts raw field bytes to
                /// this enum, so a native value outside 0 to 2 comes back as an unnamed enum value
                /// rather than an error.
                /// </summary>
                public enum IdKind {
                    origId = 0,
                    otherId = 1,
                    finalId = 2
                }
            }

            /// <summary>
            /// Its native counterpart is a nested generic type that is closed over T at runtime, so
            /// every instantiation of this wrapper has its own class pointer and field handles.
            /// </summary>
            public class EditorCollection<T> : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_FirstItem;
                private static readonly nint NativeFieldInfoPtr_SecondItem;
                private static readonly nint NativeFieldInfoPtr_Kind;
                private static readonly nint NativeFieldInfoPtr_Items;
                private static readonly nint NativeFieldInfoPtr_IsEnabled;
                private static readonly nint NativeMethodInfoPtr_Ctor;

                /// <summary>
                /// Looks up the open nested type under ControllerMapEditing and wraps T's native
                /// class as a type object. It closes the open type with that single argument
                /// through MakeGenericType and stores the resulting class pointer for this T. Class
                /// init runs before the field lookups so the native type's static state exists
                /// before instances are used.
                /// </summary>
                static EditorCollection() {
                    nint openType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr, "CHUdMmXfmQOgaxhstvUBLLdAAwwI");
                    Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                    Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openType))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                    Il2CppClassPointerStore<EditorCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorCollection<T>>.NativeClassPtr);

                    nint classPtr = Il2CppClassPointerStore<EditorCollection<T>>.NativeClassPtr;
                    // Each handle is found by native field name on the closed class; the
                    // properties below only ever use these handles to fetch offsets.
                    NativeFieldInfoPtr_FirstItem = IL2CPP.GetIl2CppField(classPtr, "lANlbUSNChSAasHZvahmFusDzxaS");
                    NativeFieldInfoPtr_SecondItem = IL2CPP.GetIl2CppField(classPtr, "RqCCyUlkHNcWSOouJSHBxlINGntcA");
                    NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(classPtr, "jrQxcaSEXXdrSPqxtdSULtijykMH");
                    NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(classPtr, "NpPYznWlCOPSGNfshigmpyBhWXOF");
                    NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "PeeKcCTQqYQlpdMuJepdekHQvTbP");
                    NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670727);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given address; no native
                /// constructor runs here.
                /// </summary>
                public EditorCollection(nint pointer) : base(pointer) {
                }

                public unsafe T FirstItem {
                    get {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstItem);
                        // Hands the field's address to the interop helper, which builds the
                        // managed T for whichever type this class was closed over.
                        return IL2CPP.PointerToValueGeneric<T>((nint)field, true, false);
                    }
                }

                public unsafe T SecondItem {
                    get {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondItem);
                        return IL2CPP.PointerToValueGeneric<T>((nint)field, true, false);
                    }
                }

                public unsafe MapEntry.IdKind Kind {
                    get {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
                        // Reinterprets the field's bytes as the enum, which has the same int size
                        // as the stored value.
                        return *(MapEntry.IdKind*)field;
                    }
                    set {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
                        *(MapEntry.IdKind*)field = value;
                    }
                }

                public unsafe Il2CppSystem.Collections.Generic.IList<T> Items {
                    get {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
                        nint itemsPtr = *(nint*)field;
                        // A zero pointer means the native list field holds nothing, so null is
                        // returned instead of a wrapper around address zero.
                        if (itemsPtr == 0) return null;
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(itemsPtr);
                    }
                    set {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint field = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                        // Reference stores go through the GC write barrier so the collector
                        // records the new list. Passing null yields pointer zero, which clears the
                        // field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe bool IsEnabled {
                    get {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                        // Reads the flag as a single byte at the field's offset; the setter writes
                        // back that same byte.
                        return *(bool*)field;
                    }
                    set {
                        byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                        *(bool*)field = value;
                    }
                }
            }
        }
    }
}
