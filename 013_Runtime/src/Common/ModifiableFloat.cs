/*
 * Exposes a managed handle to a native IL2CPP object of class ModifiableFloat in Runtime.dll, and
 * forwards each property read, method call and operator to the native runtime. The static
 * constructor runs first: it resolves the class pointer and caches field and method handles, and
 * every later member depends on those cached pointers. Each wrapped method packs its arguments
 * into a stack array of object pointers, calls il2cpp_runtime_invoke, raises any native exception
 * as a managed one, then either unboxes a value result or maps a returned object pointer to a
 * pooled wrapper. The four underscore properties skip native methods entirely and read or write
 * the object's fields in place, at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MelviTor.Signalling;
using MelviTor.Signalling.Abstractions;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Common
{
    /// <summary>
    /// Each instance wraps a pointer to a native object held by the Il2CppSystem.Object base, and
    /// every member reaches that pointer through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    [Serializable]
    public class ModifiableFloat : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are set once by the static constructor, and each field access turns
        /// them into byte offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__baseValue;
        private static readonly IntPtr NativeFieldInfoPtr__signalProperty;
        private static readonly IntPtr NativeFieldInfoPtr__additiveModifiers;
        private static readonly IntPtr NativeFieldInfoPtr__multiplicativeModifiers;
        /// <summary>
        /// Native method handles, one per member name, are resolved once in the static constructor
        /// and passed as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Changed_Public_Virtual_Final_New_get_ISignalSource_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_IEnumerable_1_IAdditiveModifier_IEnumerable_1_IMultiplicativeModifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBaseValue_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddModifier_Public_Boolean_IModifierProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_IAdditiveModifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_IMultiplicativeModifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_IAdditiveModifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_IMultiplicativeModifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeValue_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Recalculate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_ModifiableFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0;

        /// <summary>
        /// The runtime runs this before any member of the class is used, so each handle below is
        /// set before any field access or invoke needs it.
        /// </summary>
        static ModifiableFloat()
        {
            // Looks up the native class by assembly, namespace and class name and stores it for
            // this wrapper type. Every field and method lookup below takes this pointer, so this
            // step must come first.
            Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Common", "ModifiableFloat");
            // Initializes the native class before any of its fields or methods are touched through
            // the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr);
            // Field handles are looked up by native field name, so each string must match the
            // native field exactly.
            NativeFieldInfoPtr__baseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, "_baseValue");
            NativeFieldInfoPtr__signalProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, "_signalProperty");
            NativeFieldInfoPtr__additiveModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, "_additiveModifiers");
            NativeFieldInfoPtr__multiplicativeModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, "_multiplicativeModifiers");
            // Method handles are resolved by metadata token rather than by name, which keeps apart
            // overloads that share a name, such as the two Add and two Remove methods.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673880);
            NativeMethodInfoPtr_get_Changed_Public_Virtual_Final_New_get_ISignalSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673881);
            NativeMethodInfoPtr__ctor_Public_Void_Single_IEnumerable_1_IAdditiveModifier_IEnumerable_1_IMultiplicativeModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673882);
            NativeMethodInfoPtr_SetBaseValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673883);
            NativeMethodInfoPtr_AddModifier_Public_Boolean_IModifierProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673884);
            NativeMethodInfoPtr_Add_Public_Boolean_IAdditiveModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673885);
            NativeMethodInfoPtr_Add_Public_Boolean_IMultiplicativeModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673886);
            NativeMethodInfoPtr_Remove_Public_Boolean_IAdditiveModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673887);
            NativeMethodInfoPtr_Remove_Public_Boolean_IMultiplicativeModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673888);
            NativeMethodInfoPtr_ComputeValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673889);
            NativeMethodInfoPtr_Recalculate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673890);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Single_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673891);
            NativeMethodInfoPtr_op_Addition_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673892);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673893);
            NativeMethodInfoPtr_op_Multiply_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673894);
            NativeMethodInfoPtr_op_Division_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr, 100673895);
        }

        /// <summary>
        /// Each read calls the native getter, so the value comes from whatever that getter returns,
        /// not from a managed copy.
        /// </summary>
        public unsafe virtual float Value
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 242855, RefRangeEnd = 242872, XrefRangeStart = 242854, XrefRangeEnd = 242855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no parameters, so no argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // A native exception comes back through exc instead of unwinding the stack, so
                // this check must run before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result arrives as a boxed float, and the value is read straight out of the
                // box's payload.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the ISignalSource object exposed by the native getter.
        /// </summary>
        public unsafe virtual ISignalSource Changed
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 242873, RefRangeEnd = 242878, XrefRangeStart = 242872, XrefRangeEnd = 242873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Changed_Public_Virtual_Final_New_get_ISignalSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero native pointer becomes null. Any other pointer is handed to the object
                // pool, which supplies a wrapper for it.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISignalSource>(intPtr3);
            }
        }

        /// <summary>
        /// Passes the provider as the single argument and returns the native bool result. A null
        /// provider is sent as a zero pointer, because this wrapper does no null check of its own.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 242959, RefRangeEnd = 242968, XrefRangeStart = 242943, XrefRangeEnd = 242959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AddModifier(IModifierProvider provider)
        {
            // One stack slot holds the single argument pointer. It lives only for the duration of
            // this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
            // The instance is passed as the call target, separately from the argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddModifier_Public_Boolean_IModifierProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same calling pattern as AddModifier, bound to the handle for the additive
        /// overload. Whatever the returned bool reports is decided on the native side.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 242980, RefRangeEnd = 242988, XrefRangeStart = 242968, XrefRangeEnd = 242980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Add(IAdditiveModifier mod)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mod);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Boolean_IAdditiveModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The multiplicative overload differs from the additive one only in the method handle it
        /// invokes.
        /// </summary>
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 243000, RefRangeEnd = 243046, XrefRangeStart = 242988, XrefRangeEnd = 243000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Add(IMultiplicativeModifier mod)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mod);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Boolean_IMultiplicativeModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Sends the modifier pointer to the native Remove for additive modifiers and returns its
        /// bool unchanged.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 243053, RefRangeEnd = 243062, XrefRangeStart = 243046, XrefRangeEnd = 243053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Remove(IAdditiveModifier mod)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mod);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_IAdditiveModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Mirrors the additive Remove, bound to the multiplicative overload's handle.
        /// </summary>
        [CallerCount(65)]
        [CachedScanResults(RefRangeStart = 243069, RefRangeEnd = 243134, XrefRangeStart = 243062, XrefRangeEnd = 243069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Remove(IMultiplicativeModifier mod)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mod);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_IMultiplicativeModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes a separate native method from the one the Value getter uses, with no arguments,
        /// and unboxes its float result.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 243170, RefRangeEnd = 243178, XrefRangeStart = 243134, XrefRangeEnd = 243170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float ComputeValue()
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native method only for its effects. No result is read, but a native exception
        /// is still raised here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243178, XrefRangeEnd = 243183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Recalculate()
        {
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recalculate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Because this is a static conversion, the call target is IntPtr.Zero and the wrapper
        /// being converted travels as the only argument. A null m reaches the native side as a zero
        /// pointer.
        /// </summary>
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 243184, RefRangeEnd = 243263, XrefRangeStart = 243183, XrefRangeEnd = 243184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator float(ModifiableFloat m)
        {
            // The operand's pointer fills the single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Single_ModifiableFloat_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Both operands go into a two-slot argument array, a first and b second, with no instance
        /// pointer because the method is static. A zero result maps to null; otherwise the returned
        /// object is fetched from the pool as a ModifiableFloat.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243263, XrefRangeEnd = 243269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ModifiableFloat operator +(ModifiableFloat a, ModifiableFloat b)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Slot order follows the parameter order, so b must go in slot 1.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
        }

        /// <summary>
        /// Same two-argument pattern as addition, bound to the subtraction handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243269, XrefRangeEnd = 243275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ModifiableFloat operator -(ModifiableFloat a, ModifiableFloat b)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Swapping the slots here would pass the operands in reverse order. For example, a - b
            // would then be computed natively as b - a.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Subtraction_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
        }

        /// <summary>
        /// Same two-argument pattern as the other operators, bound to the multiplication handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243275, XrefRangeEnd = 243281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ModifiableFloat operator *(ModifiableFloat a, ModifiableFloat b)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Multiply_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
        }

        /// <summary>
        /// Same pattern again, bound to the division handle. Any native exception from the division
        /// is raised before the result is mapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243281, XrefRangeEnd = 243287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ModifiableFloat operator /(ModifiableFloat a, ModifiableFloat b)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // As with subtraction, the order of slots decides which operand is the dividend.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Division_Public_Static_ModifiableFloat_ModifiableFloat_ModifiableFloat_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without calling any native constructor.
        /// </summary>
        public ModifiableFloat(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the float field in place, at the object's address plus the field's
        /// offset. No native method runs, so a write here skips anything the native setters or
        /// Recalculate would do on a change.
        /// </summary>
        public unsafe float _baseValue
        {
            get
            {
                // The offset is fetched from the field handle on every access, then added to the
                // object's base address.
                return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseValue));
            }
            // A float holds no object reference, so a plain store is enough and no GC write
            // barrier is needed.
            set
            {
                *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseValue)) = value;
            }
        }

        /// <summary>
        /// Gives direct access to the native reference field holding a SignalProperty of float.
        /// </summary>
        public unsafe SignalProperty<float> _signalProperty
        {
            get
            {
                // Takes the address of the field slot, and the next line reads the object pointer
                // stored in it.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__signalProperty));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // An empty slot yields null. Otherwise the pool returns a wrapper for the stored
                // pointer.
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SignalProperty<float>>(intPtr2);
            }
            set
            {
                // Reference stores need the object's base pointer for the write barrier call
                // below.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector registers the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__signalProperty)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native list field of additive modifiers, returned as an
        /// Il2Cpp List wrapper.
        /// </summary>
        public unsafe List<IAdditiveModifier> _additiveModifiers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additiveModifiers));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Null is returned when the field holds no list; otherwise the pool wraps the
                // stored list pointer.
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IAdditiveModifier>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A newly assigned list goes through the write barrier, just as the signal
                // property field does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additiveModifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native list field of multiplicative modifiers, using the same
        /// read and write pattern as the additive list.
        /// </summary>
        public unsafe List<IMultiplicativeModifier> _multiplicativeModifiers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplicativeModifiers));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // An empty field gives null rather than an empty list.
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IMultiplicativeModifier>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list here bypasses the Add and Remove methods and stores the new
                // reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplicativeModifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
