/*
 * Lets managed code drive a Unity MonoBehaviour whose real fields and methods live in the IL2CPP
 * runtime. The static constructors look up a class pointer, field handles and method handles once
 * per type and keep them in private static IntPtr fields. Properties then read or write native
 * memory at the object's address plus the field's offset, and methods forward to native code
 * through il2cpp_runtime_invoke, turning a returned native exception into a managed throw. Three
 * nested wrapper types expose native objects shaped like IEnumerator and IDisposable. Their static
 * constructors search inside the outer class pointer, so the outer class must already be
 * registered.
 */
using System;
using System.Collections;
using Runtime.Pooling;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

namespace Runtime.Overworld;

/// <summary>
/// Each instance wraps one native object, identified by the pointer passed to the IntPtr
/// constructor. No field value is held in managed memory. Every property goes back to native memory
/// on each access, so a value written through one wrapper instance can be seen through any other
/// wrapper of the same native object.
/// </summary>
public class OverworldBirtherBoss : MonoBehaviour
{
    /// <summary>
    /// Wraps a native nested type whose members follow the IEnumerator and IDisposable shape:
    /// MoveNext, two Current getters, Reset and Dispose. It also exposes three raw fields. Methods
    /// call into native code, while the fields are reached by direct pointer arithmetic.
    /// </summary>
    [ObfuscatedName("Runtime.Overworld.OverworldBirtherBoss+<BirthingPulseCoroutine>d__17")]
    public sealed class _BirthingPulseCoroutine_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native int field "&lt;&gt;1__state". It is set once in the static
        /// constructor and only passed to il2cpp_field_get_offset by the __1__state property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Field handle for "&lt;&gt;2__current". It holds an object reference, so the setter that
        /// uses it must go through the GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Field handle for "&lt;&gt;4__this". The field is typed as the outer
        /// OverworldBirtherBoss, so its getter wraps the stored pointer as that type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// Method handle for the native Dispose. It is invoked with no arguments by
        /// System_IDisposable_Dispose below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Method handle for the native MoveNext. That method returns a boxed bool, which the
        /// wrapper must unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Handle for the generic IEnumerator&lt;object&gt;.Current getter. It is resolved apart
        /// from the non-generic getter further down, so each property calls its own native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Runs once, before the first use of this nested type. It must set the class pointer
        /// before anything else, because every handle lookup below takes that pointer as its
        /// starting point.
        /// </summary>
        static _BirthingPulseCoroutine_d__17() {
            // The nested type is found by its native name inside the outer class. This needs
            // Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr to be filled in
            // already, which the outer static constructor does.
            Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "<BirthingPulseCoroutine>d__17");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used through the handles fetched next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr);
            // Field names are looked up as exact strings, angle brackets included. The string has
            // to match the native field name character for character, or the handle will not refer
            // to that field.
            OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr, "<>1__state");
            OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr, "<>2__current");
            OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr, "<>4__this");
            // Methods are selected by metadata token rather than by name. This means the explicit
            // interface methods, whose native names hold dots and type names, are reached without
            // spelling them out.
            OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr, 100669382);
            OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr, 100669383);
            OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr, 100669384);
            OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr, 100669385);
            OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr, 100669386);
            OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._BirthingPulseCoroutine_d__17>.NativeClassPtr, 100669387);
        }
        
        /// <summary>
        /// Forwards to the native Dispose. There is no managed cleanup here: whatever disposal
        /// means for this object happens entirely in native code.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result of this first call is thrown away. It only serves as an early check that
            // this wrapper still points at a native object, before the invoke call repeats the
            // same conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            
            // Passing default for the argument array means no arguments are sent, which fits a
            // parameterless method. Any native exception comes back through the out parameter
            // instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
            // If the native call reported an exception, it is raised here as a managed exception.
            // Code after this line runs only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Advances the native enumerator one step. The native method does the work, and this
        /// wrapper only carries the boolean back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198705, XrefRangeEnd = 198708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // il2cpp_runtime_invoke returns an object pointer, so a bool result arrives boxed
            // rather than as a raw value.
            var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value inside the box, and reading it
            // as bool* gives the result. For example, a box holding true gives true, which tells
            // the caller to keep iterating.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Reads the generic Current through the native getter, not through the
        /// "&lt;&gt;2__current" field. The native getter decides what it returns.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise the object comes back as an
                // Il2CppSystem.Object wrapper, whatever its native type, so callers need Cast or
                // TryCast to use it as something more specific.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Forwards Reset to native code. What Reset does, including whether it throws, is decided
        /// on the native side, and a native throw resurfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198708, XrefRangeEnd = 198713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            
            IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The non-generic Current goes through its own method handle. Reading this property and
        /// the generic one each costs a native call, so a caller needing the value twice can keep
        /// the first result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The same early not-null check as in the other members. A wrapper whose pointer
                // is zero fails before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Like the generic getter: zero becomes null, and anything else is returned as a
                // plain Il2CppSystem.Object wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object found at pointer, without allocating or initialising
        /// anything in native memory. The pointer must refer to an object of this nested type for
        /// the field offsets to make sense.
        /// </summary>
        public _BirthingPulseCoroutine_d__17(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Exposes the int field "&lt;&gt;1__state" by direct memory access. No native method runs,
        /// so a read or write costs only an offset lookup and a dereference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's base address plus the field's byte offset. For
                // example, an object at 0x1000 with an offset of 0x10 is read at 0x1010.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            
            // An int holds no object reference, so a plain store is enough here and no GC write
            // barrier is involved.
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeFieldInfoPtr___1__state));
                *(int*) ptr = value;
            }
        }
        
        /// <summary>
        /// Exposes the object field "&lt;&gt;2__current" directly from memory. This bypasses the
        /// native Current getters above.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeFieldInfoPtr___2__current));
                // The stored pointer is read twice, once for the zero test and once for wrapping.
                // A zero pointer gives null.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) ptr);
            }
            
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer store. This way the garbage collector is told about the new reference the
            // field now holds.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The first argument is the owning object and the second the field's address
                // inside it. The value is converted to its native pointer before being stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes "&lt;&gt;4__this" as a wrapper of the outer class. This field links this native
        /// object to an OverworldBirtherBoss instance.
        /// </summary>
        public unsafe OverworldBirtherBoss __4__this
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeFieldInfoPtr___4__this));
                // A non-zero pointer is wrapped as OverworldBirtherBoss, so the result can be used
                // with the outer class's properties and methods right away.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OverworldBirtherBoss>(*(IntPtr*) ptr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The same write-barrier store as the other reference setters, this time storing
                // the native pointer of an OverworldBirtherBoss wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._BirthingPulseCoroutine_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps a second native nested type with the same enumerator and disposable members. It
    /// carries eight fields instead of three: the shared "&lt;&gt;1__state" and
    /// "&lt;&gt;2__current", plus duration, animator, param, to, from and "&lt;t&gt;5__2". These
    /// are exposed below as two floats read and written raw, a string, an Animator and more floats.
    /// </summary>
    [ObfuscatedName("Runtime.Overworld.OverworldBirtherBoss+<EaseAnimatorFloat>d__18")]
    public sealed class _EaseAnimatorFloat_d__18 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Handle for the float field duration. It is read and written by raw float access, with no
        /// bound checked in this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        
        /// <summary>
        /// Handle for the animator field, which holds a reference to a UnityEngine.Animator native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        
        /// <summary>
        /// Handle for the param field, a native string. Reading it builds a managed string, and
        /// writing it builds a native one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_param;
        
        private static readonly IntPtr NativeFieldInfoPtr_to;
        
        private static readonly IntPtr NativeFieldInfoPtr_from;
        
        /// <summary>
        /// Handle for the float field named "&lt;t&gt;5__2", taken exactly as the native name is
        /// spelled.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves this type's class pointer and all handles once, using the outer class pointer
        /// as the search scope for the nested name "&lt;EaseAnimatorFloat&gt;d__18".
        /// </summary>
        static _EaseAnimatorFloat_d__18() {
            Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "<EaseAnimatorFloat>d__18");
            // The native class is initialised before the eight field handles and the method
            // handles below are fetched and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr);
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, "<>1__state");
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, "<>2__current");
            // The five fields looked up from this line onward are named without brackets, unlike
            // the two before them and the one after, and each name string must match the native
            // field exactly.
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, "duration");
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, "animator");
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, "param");
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, "to");
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, "from");
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, "<t>5__2");
            // Method handles for this type come from a separate set of tokens from the first
            // nested type, because each token picks one specific native method.
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, 100669388);
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, 100669389);
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, 100669390);
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, 100669391);
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, 100669392);
            OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._EaseAnimatorFloat_d__18>.NativeClassPtr, 100669393);
        }
        
        /// <summary>
        /// Dispose forwarding for this type. It invokes the handle stored by this class's static
        /// constructor, not the one from the other nested types, even though the code reads alike.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            
            // Invoked with no arguments. A native failure is returned through exception instead of
            // being thrown across the boundary.
            IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// MoveNext for this type. The return is unboxed the same way as in the first nested type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198713, XrefRangeEnd = 198715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a bool through the pointer that il2cpp_object_unbox
            // returns.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Generic Current, served by this type's own native getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null, and any other result becomes an Il2CppSystem.Object
                // wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Reset forwarding for this type. Any native exception is rethrown by the line after the
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198715, XrefRangeEnd = 198720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            
            IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Non-generic Current for this type. It is a separate native call from the generic
        /// property above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object of this nested type without creating one.
        /// </summary>
        public _EaseAnimatorFloat_d__18(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw int access to "&lt;&gt;1__state" at this type's own offset. That offset can differ
        /// from the first nested type's, which is why each type keeps its own handle.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The pointer sum uses the offset looked up from this class's handle. Using
                // another type's handle here would compute the wrong address.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr___1__state));
                *(int*) ptr = value;
            }
        }
        
        /// <summary>
        /// Raw access to "&lt;&gt;2__current" on this type, apart from the native Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr___2__current));
                // A zero field value gives null, and anything else gives an Il2CppSystem.Object
                // wrapper.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) ptr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through the GC write barrier because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes duration as a raw float. Zero, negative or NaN values pass through
        /// unchanged, because nothing here checks them.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_duration));
                return *(float*) ptr;
            }
            
            set
            {
                // The float is written directly at the field address. A value type needs no write
                // barrier.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_duration));
                *(float*) ptr = value;
            }
        }
        
        /// <summary>
        /// The animator field, wrapped as UnityEngine.Animator, or null when the stored pointer is
        /// zero.
        /// </summary>
        public unsafe Animator animator
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_animator));
                // The stored pointer is turned into an Animator wrapper, so Animator members can
                // be called on the result.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(*(IntPtr*) ptr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The setter stores the Animator's native pointer through the write barrier, like
                // the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The param field is stored as a native string. Each get builds a managed string from it,
        /// and each set builds a new native string from the managed one.
        /// </summary>
        public unsafe string param
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_param));
                // Il2CppStringToManaged turns the native string pointer read from the field into a
                // System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // ManagedStringToIl2Cpp creates a native string from value, and the write barrier
                // then stores its pointer in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_param)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The float field to is read and written raw, at the offset from its own handle.
        /// </summary>
        public unsafe float to
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_to));
                return *(float*) ptr;
            }
            
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_to));
                *(float*) ptr = value;
            }
        }
        
        /// <summary>
        /// The float field from is accessed the same raw way. No ordering between from and to is
        /// enforced here, so from may be greater than to.
        /// </summary>
        public unsafe float from
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_from));
                return *(float*) ptr;
            }
            
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr_from));
                *(float*) ptr = value;
            }
        }
        
        /// <summary>
        /// Raw float access to the field named "&lt;t&gt;5__2". Like the other floats, it can be
        /// set to any value, including ones outside whatever range the native code expects.
        /// </summary>
        public unsafe float _t_5__2
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr__t_5__2));
                return *(float*) ptr;
            }
            
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._EaseAnimatorFloat_d__18.NativeFieldInfoPtr__t_5__2));
                *(float*) ptr = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a third native nested type, with the same layout of members as the first: the
    /// enumerator and disposable methods plus "&lt;&gt;1__state", "&lt;&gt;2__current" and
    /// "&lt;&gt;4__this".
    /// </summary>
    [ObfuscatedName("Runtime.Overworld.OverworldBirtherBoss+<GiveBirthCoroutine>d__14")]
    public sealed class _GiveBirthCoroutine_d__14 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Finds "&lt;GiveBirthCoroutine&gt;d__14" inside the outer class, initialises it, then
        /// stores its three field handles and its method handles.
        /// </summary>
        static _GiveBirthCoroutine_d__14() {
            Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "<GiveBirthCoroutine>d__14");
            // Class initialisation has to come before the handles below are used, and it runs once
            // per type, here in the static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr);
            OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr, "<>1__state");
            OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr, "<>2__current");
            OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr, "<>4__this");
            // The tokens for this type are looked up against this type's class pointer. A token
            // only resolves correctly against the class that declares the method.
            OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr, 100669394);
            OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr, 100669395);
            OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr, 100669396);
            OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr, 100669397);
            OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr, 100669398);
            OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss._GiveBirthCoroutine_d__14>.NativeClassPtr, 100669399);
        }
        
        /// <summary>
        /// Dispose forwarding for this third type, through its own method handle.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            
            // The call passes this object's native pointer as the target and no arguments.
            IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// MoveNext for this type. The boolean comes back boxed and is unboxed after the exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198720, XrefRangeEnd = 198746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading through the unboxed pointer gives the native bool. The exception check on
            // the line before means this line runs only after a call that succeeded.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Generic Current for this type, read through its own native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null. Otherwise the result is wrapped as a plain
                // Il2CppSystem.Object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Reset forwarding for this type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198746, XrefRangeEnd = 198751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            
            IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Non-generic Current for this type, using a separate handle from the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object of this third nested type. Creating a wrapper does not
        /// change native memory.
        /// </summary>
        public _GiveBirthCoroutine_d__14(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw int access to "&lt;&gt;1__state" at this type's own offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeFieldInfoPtr___1__state));
                *(int*) ptr = value;
            }
        }
        
        /// <summary>
        /// Raw access to "&lt;&gt;2__current" for this type. The setter goes through the write
        /// barrier because the field is a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeFieldInfoPtr___2__current));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) ptr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to "&lt;&gt;4__this" for this type, typed as the outer class.
        /// </summary>
        public unsafe OverworldBirtherBoss __4__this
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeFieldInfoPtr___4__this));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OverworldBirtherBoss>(*(IntPtr*) ptr);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores the outer object's native pointer through the write barrier, so the
                // garbage collector knows about the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss._GiveBirthCoroutine_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Field handle for _animator on the outer class. It is set once in the outer static
    /// constructor and used by the _animator property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    
    /// <summary>
    /// Field handle for _spawnedBabyPoolConfiguration. This field stores an ObjectPoolConfiguration
    /// value inline rather than as a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__spawnedBabyPoolConfiguration;
    
    /// <summary>
    /// Field handle for the native string field _birthingParam.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__birthingParam;
    
    /// <summary>
    /// Field handles for the float fields _birthingLow and _birthingHigh, each read and written raw
    /// by its property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__birthingLow;
    
    private static readonly IntPtr NativeFieldInfoPtr__birthingHigh;
    
    /// <summary>
    /// Handles for four float fields whose names are pulse timings. Each is only ever used to get
    /// an offset for raw float access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pulseEaseUpTime;
    
    private static readonly IntPtr NativeFieldInfoPtr__pulseHoldHighTime;
    
    private static readonly IntPtr NativeFieldInfoPtr__pulseEaseDownTime;
    
    private static readonly IntPtr NativeFieldInfoPtr__pulseEaseBackUpTime;
    
    /// <summary>
    /// Field handle for _spawnedBabyPool, a reference to an ObjectPool&lt;OverworldBirthedBaby&gt;
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__spawnedBabyPool;
    
    /// <summary>
    /// Field handle for _birthingPulseCoroutine, a reference field typed as UnityEngine.Coroutine.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__birthingPulseCoroutine;
    
    /// <summary>
    /// Method handles for the outer class. Each forwarding method below passes one of these to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    /// <summary>
    /// Handle for the native method returning an IEnumerator, used by GiveBirthCoroutine.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GiveBirthCoroutine_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StopBirthingPulse_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StartBirthingPulse_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BirthingPulseCoroutine_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EaseAnimatorFloat_Private_Static_IEnumerator_Animator_String_Single_Single_Single_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, used by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Registers the outer class and resolves all its handles. The nested static constructors read
    /// the class pointer stored on the next line.
    /// </summary>
    static OverworldBirtherBoss() {
        // The class is found by assembly file name, namespace and type name. All three must match
        // the native metadata for a class pointer to be found.
        Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "OverworldBirtherBoss");
        // The native class is initialised before any of its fields are touched through the offsets
        // looked up below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr);
        // Eleven field handles are looked up by exact native name. Each property of the outer
        // class uses exactly one of them.
        OverworldBirtherBoss.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_animator");
        OverworldBirtherBoss.NativeFieldInfoPtr__spawnedBabyPoolConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_spawnedBabyPoolConfiguration");
        OverworldBirtherBoss.NativeFieldInfoPtr__birthingParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_birthingParam");
        OverworldBirtherBoss.NativeFieldInfoPtr__birthingLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_birthingLow");
        OverworldBirtherBoss.NativeFieldInfoPtr__birthingHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_birthingHigh");
        OverworldBirtherBoss.NativeFieldInfoPtr__pulseEaseUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_pulseEaseUpTime");
        OverworldBirtherBoss.NativeFieldInfoPtr__pulseHoldHighTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_pulseHoldHighTime");
        OverworldBirtherBoss.NativeFieldInfoPtr__pulseEaseDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_pulseEaseDownTime");
        OverworldBirtherBoss.NativeFieldInfoPtr__pulseEaseBackUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_pulseEaseBackUpTime");
        OverworldBirtherBoss.NativeFieldInfoPtr__spawnedBabyPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_spawnedBabyPool");
        OverworldBirtherBoss.NativeFieldInfoPtr__birthingPulseCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, "_birthingPulseCoroutine");
        // Method handles are taken by token against the outer class pointer, in the same order as
        // the handle fields are declared above.
        OverworldBirtherBoss.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, 100669373);
        OverworldBirtherBoss.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, 100669374);
        OverworldBirtherBoss.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, 100669375);
        OverworldBirtherBoss.NativeMethodInfoPtr_GiveBirthCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, 100669376);
        OverworldBirtherBoss.NativeMethodInfoPtr_StopBirthingPulse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, 100669377);
        OverworldBirtherBoss.NativeMethodInfoPtr_StartBirthingPulse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, 100669378);
        OverworldBirtherBoss.NativeMethodInfoPtr_BirthingPulseCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, 100669379);
        OverworldBirtherBoss.NativeMethodInfoPtr_EaseAnimatorFloat_Private_Static_IEnumerator_Animator_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, 100669380);
        OverworldBirtherBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr, 100669381);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy. Unity's own call goes straight to native code, so this
    /// wrapper only runs when managed code calls it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198751, XrefRangeEnd = 198755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        
        // The invoke targets this object's native pointer with no arguments. A native exception is
        // returned through exception and not thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native Start, which does all the work; this wrapper adds only the null check
    /// and the exception rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198755, XrefRangeEnd = 198774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        
        IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native Update. Each call from managed code is one extra native invoke on top
    /// of whatever the engine itself performs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198774, XrefRangeEnd = 198781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        
        IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native method and returns its IEnumerator. The result is an
    /// Il2CppSystem.Collections.IEnumerator wrapper, not a System.Collections.IEnumerator, so code
    /// that expects the latter needs a conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198781, XrefRangeEnd = 198786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator GiveBirthCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss.NativeMethodInfoPtr_GiveBirthCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return becomes null. Otherwise the pointer is wrapped as
        // Il2CppSystem.Collections.IEnumerator, and its concrete native type can be reached with
        // Cast or TryCast.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
    
    /// <summary>
    /// Forwards to the native StopBirthingPulse. Any effect on _birthingPulseCoroutine or on the
    /// animator happens in native code and shows up only when those properties are read again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198786, XrefRangeEnd = 198788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopBirthingPulse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        
        IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss.NativeMethodInfoPtr_StopBirthingPulse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native StartBirthingPulse. No state is cached on the managed side, so
    /// changes the native code makes are visible through the properties right after this returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198788, XrefRangeEnd = 198797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartBirthingPulse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        
        IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss.NativeMethodInfoPtr_StartBirthingPulse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns the native IEnumerator from BirthingPulseCoroutine, wrapped the same way as
    /// GiveBirthCoroutine's result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198797, XrefRangeEnd = 198802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator BirthingPulseCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss.NativeMethodInfoPtr_BirthingPulseCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return gives null. Anything else is wrapped as
        // Il2CppSystem.Collections.IEnumerator.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
    
    /// <summary>
    /// Creates a brand-new native object: it allocates the object first through the chained
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198808, XrefRangeEnd = 198813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OverworldBirtherBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldBirtherBoss>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the fresh object. If it throws, the next
        // line raises the exception after the allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(OverworldBirtherBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), default, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native OverworldBirtherBoss at pointer. This is the constructor used when
    /// a pointer is wrapped, such as for the "&lt;&gt;4__this" fields.
    /// </summary>
    public OverworldBirtherBoss(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The _animator reference, read from native memory on every access and null when the stored
    /// pointer is zero.
    /// </summary>
    public unsafe Animator _animator
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__animator));
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(*(IntPtr*) ptr);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores the Animator's native pointer through the write barrier, so the garbage
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only view of an inline struct field. There is no setter, so this property cannot
    /// replace the field.
    /// </summary>
    public unsafe ObjectPoolConfiguration _spawnedBabyPoolConfiguration
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__spawnedBabyPoolConfiguration));
            // il2cpp_value_box builds a native box of the ObjectPoolConfiguration class from the
            // bytes at the field address, and the result is wrapped as an ObjectPoolConfiguration.
            return new ObjectPoolConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// The native string _birthingParam, exposed as System.String through the using System
    /// directive. Every get converts the string and every set creates a new native string.
    /// </summary>
    public unsafe String _birthingParam
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__birthingParam));
            // The stored native string pointer is converted to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The managed value is turned into a native string before the write-barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__birthingParam)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Raw float access to _birthingLow. Nothing here keeps it below _birthingHigh, so callers can
    /// set the two in either order.
    /// </summary>
    public unsafe float _birthingLow
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__birthingLow));
            return *(float*) ptr;
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__birthingLow));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Raw float access to _birthingHigh. Like _birthingLow, it takes any float, NaN included.
    /// </summary>
    public unsafe float _birthingHigh
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__birthingHigh));
            return *(float*) ptr;
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__birthingHigh));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Raw float access to _pulseEaseUpTime. Zero or negative values are stored without complaint.
    /// </summary>
    public unsafe float _pulseEaseUpTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__pulseEaseUpTime));
            return *(float*) ptr;
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__pulseEaseUpTime));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Raw float access to _pulseHoldHighTime, read straight from the field each time, with no
    /// cached copy.
    /// </summary>
    public unsafe float _pulseHoldHighTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__pulseHoldHighTime));
            return *(float*) ptr;
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__pulseHoldHighTime));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Raw float access to _pulseEaseDownTime, at the offset given by its own handle.
    /// </summary>
    public unsafe float _pulseEaseDownTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__pulseEaseDownTime));
            return *(float*) ptr;
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__pulseEaseDownTime));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Raw float access to _pulseEaseBackUpTime. No check is made on the value written.
    /// </summary>
    public unsafe float _pulseEaseBackUpTime
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__pulseEaseBackUpTime));
            return *(float*) ptr;
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__pulseEaseBackUpTime));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// The _spawnedBabyPool reference, wrapped as ObjectPool&lt;OverworldBirthedBaby&gt;, or null
    /// when the field is zero.
    /// </summary>
    public unsafe ObjectPool<OverworldBirthedBaby> _spawnedBabyPool
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__spawnedBabyPool));
            // A non-zero pointer is wrapped with the generic pool type, so pool members can be
            // called on the result directly.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPool<OverworldBirthedBaby>>(*(IntPtr*) ptr);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The setter stores the pool's native pointer through the write barrier, like the
            // other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__spawnedBabyPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The _birthingPulseCoroutine reference, exposed as a UnityEngine.Coroutine, or null when the
    /// field holds zero.
    /// </summary>
    public unsafe Coroutine _birthingPulseCoroutine
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__birthingPulseCoroutine));
            // A zero pointer gives null. Otherwise the pointer is wrapped as Coroutine, the handle
            // type that StopCoroutine accepts.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(*(IntPtr*) ptr);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // A write-barrier store of the Coroutine's native pointer. Replacing this field does
            // not stop the coroutine it held before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(OverworldBirtherBoss.NativeFieldInfoPtr__birthingPulseCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
