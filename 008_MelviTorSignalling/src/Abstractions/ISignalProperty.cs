/*
 * Lets managed code read the typed Value of a native IL2CPP generic object through the runtime.
 * The static constructor builds the closed native class for the chosen TValue and caches method
 * handles on it, once per TValue. The Value getter then resolves the runtime object's own getter,
 * invokes it, and converts the returned pointer to TValue.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MelviTor.Signalling.Abstractions
{
    /// <summary>
    /// Each closed ISignalProperty&lt;TValue&gt; is a separate managed type, so its static handles
    /// and class pointer are kept per TValue.
    /// </summary>
    public class ISignalProperty<TValue> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_TValue_0;

        /// <summary>
        /// Finds the open generic class by assembly, namespace and name with the `1 arity suffix,
        /// then closes it over TValue's native type. TValue's native class pointer has to be known
        /// already for this to succeed.
        /// </summary>
        static ISignalProperty()
        {
            Il2CppClassPointerStore<ISignalProperty<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "ISignalProperty`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Token lookups run against the closed class, so they can only happen after the class
            // pointer above has been stored.
            NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalProperty<TValue>>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalProperty<TValue>>.NativeClassPtr, 100663483);
        }

        public ISignalProperty(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe TValue Value
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is looked up on the object's runtime class, so the implementing
                // type's getter runs rather than the abstract slot.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native exception comes back as a nonzero pointer and is rethrown as a managed
                // Il2CppException.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // A value-type result arrives boxed, so valueTypeWouldBeBoxed tells the converter
                // to unbox it.
                return IL2CPP.PointerToValueGeneric<TValue>(ret, isFieldPointer: false, valueTypeWouldBeBoxed: true);
            }
        }
    }
}
