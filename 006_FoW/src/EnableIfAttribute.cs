/*
 * Exposes a native IL2CPP attribute object to managed code through Il2CppInterop. The static
 * constructor resolves the native class once, along with its three field handles and its method
 * handles, and every member after that works through those cached handles. The constructors
 * allocate the native object and then run its native constructor. The methods pack their arguments
 * into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one and unbox the boolean result. The properties read and write the native fields in
 * place at offsets looked up from the field handles, using GC write barriers for reference fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace FoW
{
    public unsafe partial class EnableIfAttribute : PropertyAttribute
    {
        /// <summary>
        /// Wraps the managed params array in a native reference array and forwards to the
        /// constructor below.
        /// </summary>
        public EnableIfAttribute(System.String valuename, EnableIfComparison comparison, params Il2CppSystem.Object[] targetvalues) : this(valuename, comparison, new Il2CppReferenceArray<Il2CppSystem.Object>(targetvalues))
        {
        }

        /// <summary>
        /// Creates the native attribute and runs its native constructor with the three values.
        /// </summary>
        [CallerCount(0)]
        public EnableIfAttribute(System.String valuename, EnableIfComparison comparison, Il2CppReferenceArray<Il2CppSystem.Object> targetvalues) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr))
        {
            // Native invoke takes an array of argument pointers. Reference arguments are passed as
            // native object pointers, while the enum value is passed as the address of its local
            // copy, which stays valid for the synchronous call inside this stack frame.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            // Converts the managed string into a new native string. A null name becomes a zero
            // pointer.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(valuename);
            __args[1] = (System.IntPtr)(&comparison);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(targetvalues);
            System.IntPtr __exception;
            // The chained constructor has already allocated the object and bound this proxy to it,
            // so the native constructor runs on that same object here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_EnableIfComparison_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// chained constructor uses it, and so does the interop layer when it turns a native
        /// pointer into a proxy.
        /// </summary>
        public EnableIfAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor and are used only to look up
        /// each field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_valueName;

        private static readonly System.IntPtr NativeFieldInfoPtr_comparison;

        private static readonly System.IntPtr NativeFieldInfoPtr_targetValues;

        /// <summary>
        /// Each method handle is passed to il2cpp_runtime_invoke by the wrapper that calls that
        /// native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_EnableIfComparison_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Handle of the open generic DoTest definition. It is never invoked as it stands; the
        /// nested store class closes it over a type argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DoTest_Private_Boolean_T_Func_3_T_T_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__IsEnabled_b__5_0_Private_Boolean_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__IsEnabled_b__6_0_Private_Boolean_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__IsEnabled_b__7_0_Private_Boolean_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__IsEnabled_b__8_0_Private_Boolean_Object_Object_0;

        static EnableIfAttribute()
        {
            // Resolves the native class by assembly, namespace and type name. Every later handle
            // lookup uses this pointer, so it must come first.
            Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "EnableIfAttribute");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_valueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, "valueName");
            NativeFieldInfoPtr_comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, "comparison");
            NativeFieldInfoPtr_targetValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, "targetValues");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the metadata of the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_String_EnableIfComparison_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_DoTest_Private_Boolean_T_Func_3_T_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_IsEnabled_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_IsEnabled_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_IsEnabled_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_IsEnabled_Public_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr__IsEnabled_b__5_0_Private_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr__IsEnabled_b__6_0_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr__IsEnabled_b__7_0_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr__IsEnabled_b__8_0_Private_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663431);
        }

        /// <summary>
        /// Invokes the native method on this object with two object arguments and unboxes its
        /// boolean result. A null argument is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073742, XrefRangeEnd = 1073743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _IsEnabled_b__8_0(UnityEngine.Object v, UnityEngine.Object t)
        {
            // Throws at once if this proxy has no native pointer, before any argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(t);
            System.IntPtr __exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsEnabled_b__8_0_Private_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The invoke returns a boxed bool. Unboxing gives a pointer to its payload, which is
            // read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Passes value to the native IsEnabled handle that takes an object. The boolean comes back
        /// boxed and is unboxed the same way as in the method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073733, XrefRangeEnd = 1073742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsEnabled(UnityEngine.Object value)
        {
            // Fails early when this proxy holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The getter reads the native string reference at the field's offset and copies it into a
        /// managed string, so changing the returned string never reaches the native field.
        /// </summary>
        public System.String valueName
        {
            get {
                var __value_pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueName));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__value_pointer);
            }
            set {
                var __value_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a freshly converted native string through the GC write barrier so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__value_pointer, (System.IntPtr)((byte*)__value_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value field, read and written in place at its offset with no write barrier because it
        /// holds no reference.
        /// </summary>
        public EnableIfComparison comparison
        {
            get {
                var __value_pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison));
                return *(EnableIfComparison*)__value_pointer;
            }
            set {
                *(EnableIfComparison*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison)) = value;
            }
        }

        /// <summary>
        /// Holds the values that the comparison is set against.
        /// </summary>
        public Il2CppReferenceArray<Il2CppSystem.Object> targetValues
        {
            get {
                var __value_pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValues));
                var __result_pointer = *(System.IntPtr*)__value_pointer;
                // A zero pointer maps to null. Otherwise the pool returns a proxy over the native
                // array rather than a copy, so element changes affect the attribute itself.
                return (__result_pointer == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(__result_pointer);
            }
            set {
                var __value_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, and the barrier keeps the collector aware of
                // the new array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__value_pointer, (System.IntPtr)((byte*)__value_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-type-argument cache of the closed DoTest method. For each distinct T, the static
        /// field is filled on first use by reflecting on the open definition, closing it over T's
        /// native type with MakeGenericMethod, and converting the result back to a native method
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DoTest_Private_Boolean_T_Func_3_T_T_Boolean_0<T>
        {
            /// <summary>
            /// Depends on T already having a native class pointer in Il2CppClassPointerStore, since
            /// its native type is built from that pointer.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DoTest_Private_Boolean_T_Func_3_T_T_Boolean_0, Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
