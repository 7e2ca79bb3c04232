/*
 * Wraps the native IL2CPP objects behind the OSX joystick map's Elements type and its nested axis
 * enumerator, so managed code can use them. Each property finds its native field by adding the
 * field's runtime offset to the object's native address, then reads or writes that memory
 * directly. Reference fields are stored through the garbage collector's write barrier and read
 * back through Il2CppObjectPool. Each method forwards to the native implementation with
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. AxisEnumerator's
 * static constructor must finish before any of its members run, because it fills in the class,
 * field and method handles that every member uses.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Rewired.Data.Mapping {
  public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject {
    public partial class Platform_OSX_Base : Platform {
        public sealed partial class Elements : Elements_Base {
            /// <summary>
            /// Exposes the native buttons array as an Il2CppReferenceArray wrapper. The getter
            /// returns null when the native slot holds a zero pointer. The setter stores a zero
            /// pointer when given null.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Button> buttons {
                get {
                    // Gets the native object address this wrapper stands for. Every field access
                    // below is an offset from that address.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is asked of the runtime on each access, not cached. Reads and
                    // writes therefore always follow the layout the runtime reports for the
                    // buttons field handle.
                    long fieldValue = IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_buttons);
                    byte* offsetedFieldPtr = (byte*)ptr + fieldValue;
                    // The field holds a pointer-sized reference to a native array, not the array
                    // data itself.
                    var fieldValueInIl2Cpp = *(IntPtr*)offsetedFieldPtr;
                    // A zero pointer is native null and becomes default. Any other value is handed
                    // to the object pool, which returns a managed wrapper for that native array.
                    return fieldValueInIl2Cpp == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Button>>(fieldValueInIl2Cpp);
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    long fieldValue = IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_buttons);
                    byte* offsetedFieldPtr = (byte*)ptr + fieldValue;
                    // Reference stores must go through il2cpp_gc_wbarrier_set_field rather than a
                    // raw pointer write. Otherwise the collector may not see the new reference and
                    // could free or move the array still held here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)offsetedFieldPtr, value == null ? IntPtr.Zero : value.Pointer);
                }
            }

            public sealed partial class AxisEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// Wraps an already existing native enumerator at the given address. No native
                /// object is created or initialised here.
                /// </summary>
                public AxisEnumerator(IntPtr pointer) : base(pointer) {
                }

                static AxisEnumerator() {
                    // The nested class is looked up by name inside Elements's native class. So the
                    // Elements class pointer has to be resolved before this lookup can succeed.
                    Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<Elements>.NativeClassPtr, "kBxJZSobwxmFdAZzCZauLunrIfPA");
                    // Runs the native class initializer before any field or method handle is used,
                    // so the native type's static state is ready first.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
                    // Field handles are looked up by their native field names. Each property below
                    // reads the current offset from its handle on every get and set.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "SEbmjezfygejeZjvkXEbmoOkRjcR");
                    NativeFieldInfoPtr_CurrentAxis = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "RjDFOxUIfAsvktuYHFvmHKxGswfs");
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "WsddtlJcPKodsjHjcddCippJCVxic");
                    NativeFieldInfoPtr_OwnerElements = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "wjIbqjdqzaaUuSgSrltBPdTIEyZgA");
                    NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "REFahHeNbTusKkBkJWxXVfHSjWvL");
                    NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "WQdsWYBTeTlnsMzJlOPJZiTLLSVI");
                    // Method handles are resolved by metadata token rather than by name. Each
                    // handle therefore points at exactly one native method, whatever the overloads
                    // or names. The constructor handle takes one Int32.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671608);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671609);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671610);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671611);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671612);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671613);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671614);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671615);
                }

                /// <summary>
                /// Maps a native 32-bit integer field. There is no pool lookup and no zero check,
                /// because the value is copied in and out of native memory as a plain int.
                /// </summary>
                public unsafe int Index

                {
                    get {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        long fieldValue = IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Index);
                        byte* offsetedFieldPtr = (byte*)ptr + fieldValue;
                        // Reads 4 bytes at the field's offset, so the native field is expected to
                        // be a 32-bit int.
                        var fieldValueInIl2Cpp = *(int*)offsetedFieldPtr;
                        return fieldValueInIl2Cpp;
                    }
                    set {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        long fieldValue = IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Index);
                        byte* offsetedFieldPtr = (byte*)ptr + fieldValue;
                        *(int*)offsetedFieldPtr = value;
                    }
                }

                /// <summary>
                /// Maps the native field holding an Axis reference. This backing field is read and
                /// written directly; the Current property goes through the native getter instead.
                /// </summary>
                public unsafe Axis CurrentAxis

                {
                    get {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        long fieldValue = IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_CurrentAxis);
                        byte* offsetedFieldPtr = (byte*)ptr + fieldValue;
                        var fieldValueInIl2Cpp = *(IntPtr*)offsetedFieldPtr;
                        // Same null handling as buttons: a zero pointer returns default, and any
                        // other address becomes a pooled Axis wrapper.
                        return fieldValueInIl2Cpp == IntPtr.Zero ? default : Il2CppObjectPool.Get<Axis>(fieldValueInIl2Cpp);
                    }
                    set {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        long fieldValue = IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_CurrentAxis);
                        byte* offsetedFieldPtr = (byte*)ptr + fieldValue;
                        // Goes through the write barrier for the same reason as the buttons
                        // setter. Passing null clears the native slot to zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)offsetedFieldPtr, value == null ? IntPtr.Zero : value.Pointer);
                    }
                }

                /// <summary>
                /// Another native 32-bit integer field, handled exactly like Index: a direct read
                /// or write at its offset with no barrier.
                /// </summary>
                public unsafe int Position

                {
                    get {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        long fieldValue = IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Position);
                        byte* offsetedFieldPtr = (byte*)ptr + fieldValue;
                        var fieldValueInIl2Cpp = *(int*)offsetedFieldPtr;
                        return fieldValueInIl2Cpp;
                    }
                    set {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        long fieldValue = IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Position);
                        byte* offsetedFieldPtr = (byte*)ptr + fieldValue;
                        *(int*)offsetedFieldPtr = value;
                    }
                }

                /// <summary>
                /// Maps the native reference from this enumerator back to an Elements instance.
                /// Null and wrapping rules match CurrentAxis.
                /// </summary>
                public unsafe Elements OwnerElements

                {
                    get {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        long fieldValue = IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_OwnerElements);
                        byte* offsetedFieldPtr = (byte*)ptr + fieldValue;
                        var fieldValueInIl2Cpp = *(IntPtr*)offsetedFieldPtr;
                        return fieldValueInIl2Cpp == IntPtr.Zero ? default : Il2CppObjectPool.Get<Elements>(fieldValueInIl2Cpp);
                    }
                    set {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        long fieldValue = IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_OwnerElements);
                        byte* offsetedFieldPtr = (byte*)ptr + fieldValue;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)offsetedFieldPtr, value == null ? IntPtr.Zero : value.Pointer);
                    }
                }

                /// <summary>
                /// Calls the native explicit IDisposable.Dispose on this enumerator. The null
                /// argument array means the native method takes no parameters.
                /// </summary>
                [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(13282)]
                public unsafe void System_IDisposable_Dispose() {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero. The runtime sets it only if the native call throws.
                    IntPtr exc = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out exc);
                    // Throws a managed exception when exc is non-zero. Without this check a native
                    // failure would pass silently and the caller would go on as if the call had
                    // worked.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native MoveNext and returns its bool result. Calling Current before
                /// MoveNext, or after it returns false, is left to whatever the native code does.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92716, XrefRangeEnd = 92719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe bool MoveNext() {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    var result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke hands back value-type results as a boxed object.
                    // Unboxing yields a pointer to the bool inside it, and that pointer is read
                    // here.
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
                }

                /// <summary>
                /// Calls the native generic IEnumerator&lt;Axis&gt;.Current getter rather than
                /// reading the CurrentAxis field. A zero result becomes default, and any other
                /// result becomes a pooled Axis wrapper.
                /// </summary>
                public unsafe Axis Current

                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(14)]
                    get {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        var result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, ptr, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Axis>(result);
                    }
                }

                /// <summary>
                /// Forwards to the native non-generic IEnumerator.Reset with no arguments and
                /// rethrows any native exception. What the reset changes happens only on the native
                /// side.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92719, XrefRangeEnd = 92724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe void System_Collections_IEnumerator_Reset() {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native non-generic IEnumerator.Current getter. It returns the result
                /// as a base Il2CppSystem.Object wrapper, not typed as Axis.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentItem

                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(14)]
                    get {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        var result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero result maps to default. Otherwise the pool wraps the native
                        // object at the base object type only.
                        return result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator and wraps what it returns as an
                /// Il2CppSystem IEnumerator&lt;Axis&gt;. Whether that is this same instance or a
                /// new one is decided by the native code.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92724, XrefRangeEnd = 92726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator() {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    var result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, ptr, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Axis>>(result);
                }

                /// <summary>
                /// Non-generic counterpart of the call above. It wraps the native result as
                /// Il2CppSystem.Collections.IEnumerator, and a zero result maps to default.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    var result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }

                /// <summary>
                /// The static handles from here down are assigned once, in the static constructor,
                /// and are read-only afterwards. Every instance of this class shares them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Index;

                private static readonly IntPtr NativeFieldInfoPtr_CurrentAxis;

                private static readonly IntPtr NativeFieldInfoPtr_Position;

                private static readonly IntPtr NativeFieldInfoPtr_OwnerElements;

                /// <summary>
                /// This field handle and the next are resolved with the others in the static
                /// constructor. No property in this class reads them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Axes;

                private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

                /// <summary>
                /// Handle to the native constructor that takes one Int32. It is resolved by token
                /// in the static constructor along with the other method handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Each method handle from here down pairs with exactly one wrapper method or
                /// getter above. That wrapper passes the handle to il2cpp_runtime_invoke on every
                /// call.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
  }
}
