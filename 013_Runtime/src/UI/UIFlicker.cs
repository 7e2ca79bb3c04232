/*
 * Exposes a managed proxy for a native IL2CPP UI component that flickers, so managed code can
 * drive the native object. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke, using a method handle that the static constructor resolves once. Each
 * field property reads or writes native memory directly at the field's offset. The static
 * constructors must finish before any member is used, because every call depends on the class
 * pointer and handles they store. FlickerCoroutine hands back the native enumerator, and the
 * nested class wraps that iterator object so its state, current value and owner can be inspected.
 */
namespace Runtime.UI;

public class UIFlicker : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152550, XrefRangeEnd = 152556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Passes null for the argument array because the native method takes no parameters. Any
        // native exception comes back through exc rather than being thrown.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception captured in exc into a managed throw. It runs right after the
        // invoke, so callers never continue after a native failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Filled only by the static constructor and zero until it runs. A zero handle here would make
    /// the invoke target nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152556, XrefRangeEnd = 152561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FlickerCoroutine()
    {
        // The native method returns a pointer to the enumerator object it created, which is
        // normally the nested iterator type below.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlickerCoroutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper for
        // the same native object, typed as the IL2CPP IEnumerator.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }
    
    private static readonly nint NativeMethodInfoPtr_FlickerCoroutine_Private_IEnumerator_0;
    
    public unsafe global::UnityEngine.CanvasGroup _canvasGroup
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset, and the
            // offset is queried from the field handle on every access.
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup));
            // Reads the raw object reference stored in the field. Zero means the field holds no
            // CanvasGroup.
            var returnValue = *(System.IntPtr*) ptr;
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(returnValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the field slot the same way as the getter, so both accessors address the
            // same memory.
            var valuePtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup));
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; a raw pointer write would bypass that tracking. Il2CppObjectBaseToPtr
            // maps a null value to a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, valuePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly nint NativeFieldInfoPtr__canvasGroup;
    
    [Il2CppInterop.Common.Attributes.CallerCount(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIFlicker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native instance and wrapped it.
        // This call then runs the native constructor on that instance, because allocation alone
        // does not initialise it.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The object
    /// pool relies on this to produce wrappers for pointers returned from native code.
    /// </summary>
    public UIFlicker(System.IntPtr pointer) : base(pointer)
    {
    }
    
    static UIFlicker()
    {
        // Resolves the native class by assembly, namespace and type name. Every later lookup in
        // this constructor takes this pointer as its starting point.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "UIFlicker");
        // Runs the native class's static initialisation before any field or method is resolved or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker>.NativeClassPtr);
        // Fields are resolved by their native name, so the string must match the native field
        // exactly.
        NativeFieldInfoPtr__canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker>.NativeClassPtr, "_canvasGroup");
        // Methods are resolved by metadata token instead of by name. The wrapper methods above
        // call native code only through these handles.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker>.NativeClassPtr, 100664693);
        NativeMethodInfoPtr_FlickerCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker>.NativeClassPtr, 100664694);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker>.NativeClassPtr, 100664695);
    }
    
    /// <summary>
    /// Wraps the native iterator object that FlickerCoroutine returns. Callers advance it with
    /// MoveNext, read Current, and can inspect its state, current value and owning component
    /// directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.UI.UIFlicker+<FlickerCoroutine>d__2")]
    public sealed class _FlickerCoroutine_d__2 : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(13282)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards disposal to the native iterator. No arguments are passed and no value is
            // returned.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152544, XrefRangeEnd = 152545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Each call advances the native coroutine by one step.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so it is unboxed to a pointer and the value is
            // read from there. A false result means the iteration has finished.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Getter for the generic-interface Current. It calls native code instead of
                // reading __2__current itself, so the native implementation decides the result.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the pool wraps the returned object as a
                // plain IL2CPP object.
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152545, XrefRangeEnd = 152550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to the native iterator, which decides what resetting does.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Getter for the non-generic Current. It follows the same invoke-then-wrap path as
                // the generic getter but uses a separate native method handle.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        public unsafe int __1__state
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The state field is a plain int, so it is read directly without any object
                // wrapping.
                return *(int*) ptr;
            }
            set
            {
                // Writes the state in place without a write barrier, which is valid because an int
                // is not a managed reference. Changing it alters where the next MoveNext resumes
                // in the native iterator.
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) ptr = value;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reads the raw reference to the value most recently produced by the iteration.
                // Zero becomes null.
                var returnValue = *(System.IntPtr*) ptr;
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Goes through the write barrier because the field holds an object reference that
                // the native collector must track.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, valuePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        public unsafe global::Runtime.UI.UIFlicker __4__this
        {
            get
            {
                // Reads the back-reference to the UIFlicker instance that created this iterator.
                var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var returnValue = *(System.IntPtr*) ptr;
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFlicker>(returnValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Uses the write barrier as the other reference setters do. Assigning null stores
                // a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, valuePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Wraps an existing native iterator pointer, such as the one FlickerCoroutine receives. No
        /// native allocation or constructor call happens here.
        /// </summary>
        public _FlickerCoroutine_d__2(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static _FlickerCoroutine_d__2()
        {
            // Looks up the nested type within the outer class, so UIFlicker's class pointer must
            // already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker>.NativeClassPtr, "<FlickerCoroutine>d__2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr);
            // Field names must match the native field names exactly, including their angle-bracket
            // prefixes.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token, one for each native member that this
            // class forwards to.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr, 100664696);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr, 100664697);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr, 100664698);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFlicker._FlickerCoroutine_d__2>.NativeClassPtr, 100664701);
        }
    }
}
