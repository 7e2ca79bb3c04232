/*
 * Wraps a native generic value type with Key and Data fields that are read straight from object
 * memory. The static constructor closes the generic class over TKey and TData and runs the native
 * class initializer. It then caches field handles by name and method handles by token. The getters
 * add each field's native offset to the object's base pointer and convert the value found at that
 * address. The parameterless constructor allocates a new native object of the closed class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace MelviTor.Signalling.Abstractions
{
    /// <summary>
    /// Instances refer to a boxed native object, so the field getters read from that object's
    /// memory and not from managed fields.
    /// </summary>
    public sealed class KeyedSignal<TKey, TData> : global::Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Key;

        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_TData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decompose_Public_Void_byref_TKey_byref_TData_0;

        static KeyedSignal()
        {
            // Type arguments are passed in order, TKey then Data's TData, matching the `2 arity;
            // both native class pointers must already be known.
            Il2CppClassPointerStore<KeyedSignal<TKey, TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "KeyedSignal`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer once before any field or method handle is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedSignal<TKey, TData>>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names.
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedSignal<TKey, TData>>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedSignal<TKey, TData>>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_TKey_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignal<TKey, TData>>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_Decompose_Public_Void_byref_TKey_byref_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignal<TKey, TData>>.NativeClassPtr, 100663496);
        }

        public KeyedSignal(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object without invoking any native constructor, so Key and Data
        /// start at the values of a freshly allocated object.
        /// </summary>
        public KeyedSignal()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyedSignal<TKey, TData>>.NativeClassPtr))
        {
        }

        public unsafe TKey Key
        {
            get
            {
                // Throws if there is no native object, before any address arithmetic.
                IntPtr basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Base pointer plus field offset gives the field's address; for example a base of
                // 1000 with offset 16 reads at 1016. isFieldPointer marks that address as holding
                // the value in place, not a reference to a boxed copy.
                return IL2CPP.PointerToValueGeneric<TKey>((nint)((byte*)(void*)basePtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        public unsafe TData Data
        {
            get
            {
                IntPtr basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same read as Key, at the Data field's own offset.
                return IL2CPP.PointerToValueGeneric<TData>((nint)((byte*)(void*)basePtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }
    }
}
