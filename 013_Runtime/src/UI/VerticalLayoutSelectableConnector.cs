/*
 * Exposes a native IL2CPP UI component to managed code. Each member first gets the native object's
 * pointer, then either reads or writes memory at a field offset or calls a native method through
 * il2cpp_runtime_invoke. The static constructor must resolve the class, field and method handles
 * first, because every accessor and method uses them. The two Selectable references and the bool
 * flag live in native memory and are read and written in place, so the wrapper keeps no copy of
 * them. The nested class wraps a native enumerator type stored under the coroutine method's name
 * and exposes its fields and enumerator methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.UI;

/// <summary>
/// Proxy over a native object: it holds only that object's pointer, and every member reads or
/// invokes through it, so two proxies over the same pointer see the same state.
/// </summary>
public class VerticalLayoutSelectableConnector : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; il2cpp_field_get_offset turns
    /// each one into the byte offset from the object start that the accessors add to the object
    /// address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__startNavigation;
    private static readonly nint NativeFieldInfoPtr__endNavigation;
    private static readonly nint NativeFieldInfoPtr__connectOnStart;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; a wrong handle here sends a call to a different native method without
    /// any managed error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConnectSelectablesNextFrame_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConnectSelectables_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConnectSelectablesNextFrameCoroutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address and does not run the native
    /// constructor; used for pointers that come back from native code, such as a field value or a
    /// call result.
    /// </summary>
    public VerticalLayoutSelectableConnector(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Selectable _startNavigation
    {
        get
        {
            // Field address = object address + field offset; for example, an object at 0x1000 with
            // the field at offset 0x20 gives 0x1020, which holds the raw pointer to the
            // Selectable.
            var __ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector.NativeFieldInfoPtr__startNavigation);
            // The slot holds a raw object pointer: zero maps to null, and any other value is
            // turned into a managed wrapper through the object pool rather than by building one
            // here.
            return *(nint*)__ptr == 0 ? null : Il2CppObjectPool.Get<Selectable>(*(nint*)__ptr);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector's write barrier records the new reference; a null value
            // becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector.NativeFieldInfoPtr__startNavigation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same address arithmetic, null handling and write-barrier store as _startNavigation, but
    /// against its own field handle.
    /// </summary>
    public unsafe Selectable _endNavigation
    {
        get
        {
            var __ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector.NativeFieldInfoPtr__endNavigation);
            return *(nint*)__ptr == 0 ? null : Il2CppObjectPool.Get<Selectable>(*(nint*)__ptr);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector.NativeFieldInfoPtr__endNavigation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _connectOnStart
    {
        // A bool is stored inline in the object, so it is read straight from memory with no pool
        // lookup and no null case.
        get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector.NativeFieldInfoPtr__connectOnStart));
        // Plain write with no write barrier, since the barrier is needed only when a field holds
        // an object reference.
        set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector.NativeFieldInfoPtr__connectOnStart)) = value;
    }

    /// <summary>
    /// Forwards to the native Start method; the wrapper adds no logic of its own, so calling it
    /// from managed code runs the native body once more.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152567, XrefRangeEnd = 152568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Every native call here follows the same order: get the native this pointer, pass a null
        // argument array because the method takes no parameters, invoke, then rethrow any native
        // exception.
        var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** _args = null;
        var returnValPtr = IL2CPP.il2cpp_runtime_invoke(VerticalLayoutSelectableConnector.NativeMethodInfoPtr_Start_Private_Void_0, __ptr, (void**)_args, out var exc);
        // Does nothing when exc is zero; otherwise it throws a managed exception wrapping the
        // native one, so native failures reach callers as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ConnectSelectablesNextFrame; the method returns void, so returnValPtr
    /// carries nothing useful and is not read.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 152574, RefRangeEnd = 152578, XrefRangeStart = 152568, XrefRangeEnd = 152574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConnectSelectablesNextFrame()
    {
        var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** _args = null;
        var returnValPtr = IL2CPP.il2cpp_runtime_invoke(VerticalLayoutSelectableConnector.NativeMethodInfoPtr_ConnectSelectablesNextFrame_Public_Void_0, __ptr, (void**)_args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ConnectSelectables with no arguments, so its inputs can come only
    /// from the native state of this object and what that state reaches.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 152617, RefRangeEnd = 152619, XrefRangeStart = 152578, XrefRangeEnd = 152617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConnectSelectables()
    {
        var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** _args = null;
        var returnValPtr = IL2CPP.il2cpp_runtime_invoke(VerticalLayoutSelectableConnector.NativeMethodInfoPtr_ConnectSelectables_Public_Void_0, __ptr, (void**)_args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152619, XrefRangeEnd = 152624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ConnectSelectablesNextFrameCoroutine()
    {
        var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** _args = null;
        // Same invoke sequence as the void methods, but here the returned pointer is the result
        // and is used.
        var returnValPtr = IL2CPP.il2cpp_runtime_invoke(VerticalLayoutSelectableConnector.NativeMethodInfoPtr_ConnectSelectablesNextFrameCoroutine_Private_IEnumerator_0, __ptr, (void**)_args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is an object pointer, not a boxed value: zero becomes null, and any other
        // value is wrapped as an Il2CppSystem IEnumerator, which is distinct from
        // System.Collections.IEnumerator.
        return returnValPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValPtr);
    }

    // Constructor.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VerticalLayoutSelectableConnector()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr))
    {
        // The base call has already allocated a fresh native object with il2cpp_object_new; the
        // steps below run the native parameterless constructor on it so its fields get their
        // initial values instead of staying in their raw allocated state.
        var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** _args = null;
        var returnValPtr = IL2CPP.il2cpp_runtime_invoke(VerticalLayoutSelectableConnector.NativeMethodInfoPtr__ctor_Public_Void_0, __ptr, (void**)_args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. The order matters: the class pointer comes first,
    /// then class initialisation, then the field and method lookups, which all take that class
    /// pointer.
    /// </summary>
    static unsafe VerticalLayoutSelectableConnector()
    {
        // Looks the class up by assembly, namespace and name; if any of the three stops matching
        // the native metadata, every later lookup receives a bad class pointer.
        Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "VerticalLayoutSelectableConnector");
        // Runs the native class initialisation so the native static state is ready before any
        // instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr);

        // Fields are found by their exact native names, including the leading underscore.
        VerticalLayoutSelectableConnector.NativeFieldInfoPtr__startNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr, "_startNavigation");
        VerticalLayoutSelectableConnector.NativeFieldInfoPtr__endNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr, "_endNavigation");
        VerticalLayoutSelectableConnector.NativeFieldInfoPtr__connectOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr, "_connectOnStart");
        // Methods are found by metadata token rather than by name; the five tokens are consecutive
        // and follow the order in which the handles are declared.
        VerticalLayoutSelectableConnector.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr, 100664702);
        VerticalLayoutSelectableConnector.NativeMethodInfoPtr_ConnectSelectablesNextFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr, 100664703);
        VerticalLayoutSelectableConnector.NativeMethodInfoPtr_ConnectSelectables_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr, 100664704);
        VerticalLayoutSelectableConnector.NativeMethodInfoPtr_ConnectSelectablesNextFrameCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr, 100664705);
        VerticalLayoutSelectableConnector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr, 100664706);
    }

    // Nested type: VerticalLayoutSelectableConnector.<ConnectSelectablesNextFrameCoroutine>d__6
    [ObfuscatedName("Runtime.UI.VerticalLayoutSelectableConnector+<ConnectSelectablesNextFrameCoroutine>d__6")]
    public sealed class _ConnectSelectablesNextFrameCoroutine_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's three fields. Their native names begin with angle brackets
        /// and cannot be written as C# identifiers, so the properties below use underscored names
        /// instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type under the outer class pointer, so that pointer must already be
        /// set before this runs.
        /// </summary>
        static unsafe _ConnectSelectablesNextFrameCoroutine_d__6()
        {
            // Looks the nested type up by its native name relative to the outer class, not by
            // assembly and namespace.
            Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerticalLayoutSelectableConnector>.NativeClassPtr, "<ConnectSelectablesNextFrameCoroutine>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr);

            // The field names include the angle brackets and must match the native names exactly.
            VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr, "<>1__state");
            VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr, "<>2__current");
            VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr, "<>4__this");
            // Six method handles, one for each enumerator method, including the constructor that
            // takes an int; their tokens continue in sequence after the outer class's tokens.
            VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr, 100664707);
            VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr, 100664708);
            VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr, 100664709);
            VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr, 100664710);
            VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr, 100664711);
            VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6>.NativeClassPtr, 100664712);
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose on this enumerator with no
        /// arguments.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** _args = null;
            var returnValPtr = IL2CPP.il2cpp_runtime_invoke(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __ptr, (void**)_args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152561, XrefRangeEnd = 152562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Same invoke sequence as the outer methods, but here the result is read.
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** _args = null;
            var returnValPtr = IL2CPP.il2cpp_runtime_invoke(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __ptr, (void**)_args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a boxed object for a value-type result, so the bool is
            // read by unboxing; true means another value is available, false means the enumeration
            // has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValPtr);
        }

        /// <summary>
        /// Native int field read and written in place; as a value type it needs no write barrier.
        /// Changing it from outside alters what the native MoveNext does next.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Holds the object last produced; it uses the same pooled-wrapper read and write-barrier
        /// store as the outer reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeFieldInfoPtr___2__current);
                return *(nint*)__ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)__ptr);
            }
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning component; the getter returns it through the pool as a
        /// VerticalLayoutSelectableConnector proxy, or null when the slot is zero.
        /// </summary>
        public unsafe VerticalLayoutSelectableConnector __4__this
        {
            get
            {
                var __ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeFieldInfoPtr___4__this);
                return *(nint*)__ptr == 0 ? null : Il2CppObjectPool.Get<VerticalLayoutSelectableConnector>(*(nint*)__ptr);
            }
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int)IL2CPP.il2cpp_field_get_offset(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the value through the native generic Current getter, not directly from
        /// __2__current, so whatever that getter does takes effect.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** _args = null;
                // No arguments are passed; the result is an object pointer, so it is wrapped
                // rather than unboxed.
                var returnValPtr = IL2CPP.il2cpp_runtime_invoke(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __ptr, (void**)_args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValPtr);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset; any native exception it raises is rethrown
        /// here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152562, XrefRangeEnd = 152567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** _args = null;
            var returnValPtr = IL2CPP.il2cpp_runtime_invoke(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __ptr, (void**)_args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, resolved to a separate native method from GenericCurrent; both
        /// return null when the result pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** _args = null;
                var returnValPtr = IL2CPP.il2cpp_runtime_invoke(VerticalLayoutSelectableConnector._ConnectSelectablesNextFrameCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __ptr, (void**)_args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator by address without running any native constructor,
        /// for example a pointer returned from native code.
        /// </summary>
        public _ConnectSelectablesNextFrameCoroutine_d__6(nint pointer)
            : base(pointer)
        {
        }
    }
}
