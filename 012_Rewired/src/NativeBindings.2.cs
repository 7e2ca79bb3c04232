/*
 * Managed wrappers that forward calls into native IL2CPP objects of classes nested in
 * NativeBindings. Every instance method of NativeObjectBase follows the same steps: it checks that
 * the wrapper is bound, finds the virtual override on the object's runtime class, invokes it with
 * no arguments through il2cpp_runtime_invoke, rethrows any native exception and unboxes the
 * result. MethodPointers resolves its class, one static string field and two methods once in its
 * static constructor, so those handles are set before any member runs. Constructors either
 * allocate a new native object and run its native constructor, or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public partial class NativeBindings : Il2CppSystem.Object
{
    public partial class NativeObjectBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the IntPtr produced by the native override. The methods below repeat this invoke
        /// pattern and differ only in the method-info pointer and the type read from the unboxed
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe IntPtr GetNativePointer()
        {
            // Throws before any native call is tried if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native method takes no arguments, so the argument array is null.
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // runtime class, so a derived native type's implementation runs rather than the base
            // one.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KOrcOmUnmRHRDKgHCBkpSuIcSydKA_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A native exception comes back through exc instead of unwinding. This turns it into a
            // managed exception, so the unbox below never reads a result that does not exist.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. Unboxing gives a pointer to the raw value, which
            // is read here as a pointer-sized integer.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe IntPtr GetBufferAddress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlSxzKfjSfGUNnefTAZRZDtXTezM_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool IsReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_nzdBKADScukdZkHErnpAIvquhEUR_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed storage is read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // A void method's result is ignored, and only the exception check matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HrHsCMKTdRJWmbdAJwIhZkvEysne_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // As with Reset, ret is not used.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AlMVQquvelTfJfrEHIXYIYFObqFK_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe uint GetCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ntAJabnBDBExHTrrTfjaTqdGesNi_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed as a 32-bit unsigned value, and GetFlags reads its result the
            // same way.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe uint GetFlags()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ERjjnRhPpHykAediWEycctbMvYKg_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2343), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeObjectBase()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr))
        {
            // The base call has allocated a native object of this class. Its native constructor is
            // then invoked directly on that object, not through a virtual lookup.
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. Use this for pointers obtained from native code.
        /// </summary>
        public NativeObjectBase(IntPtr pointer) : base(pointer) {}
    }
    public partial class MethodPointers : Il2CppSystem.Object
    {
        /// <summary>
        /// These field-info and method-info handles are resolved once in the static constructor and
        /// used by every member below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticString;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MethodPointers()
        {
            // The nested class is found by name under the NativeBindings class pointer, so this
            // lookup depends on that pointer already being set.
            Il2CppClassPointerStore<MethodPointers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "IZJPiCCPAIpHRbJhIizjbBQGJeTW");
            // Runs the native class's static initializer, so the static field holds its initial
            // value before it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodPointers>.NativeClassPtr);
            // The field is looked up by its native name, and the two methods by metadata token.
            NativeFieldInfoPtr_StaticString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodPointers>.NativeClassPtr, "mMtElyvvWTVFuWXdklendOnmunsi");
            NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodPointers>.NativeClassPtr, 100667674);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodPointers>.NativeClassPtr, 100667675);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsEnabled()
        {
            IntPtr exc = default;
            IntPtr* param = null;
            // A static method has no instance, so IntPtr.Zero is passed as the target.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2343), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MethodPointers()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodPointers>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            // This constructor likewise runs the native constructor on the freshly allocated
            // object, with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native pointer, as in NativeObjectBase.
        /// </summary>
        public MethodPointers(IntPtr pointer) : base(pointer) {}
        public static unsafe string StaticString
        {
            get
            {
                IntPtr ret;
                // The static field holds a reference to a native string. That reference is copied
                // into ret and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticString, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // The managed value is converted to a native string before it is stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
