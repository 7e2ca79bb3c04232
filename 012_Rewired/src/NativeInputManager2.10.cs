/*
 * Provides managed wrappers for two native classes nested in NativeInputManager2, a device binding
 * and an axis state, whose members forward to the IL2CPP runtime. A method call packs each
 * argument's native pointer into a stack buffer and calls il2cpp_runtime_invoke with a cached
 * method handle. It then rethrows any native exception and turns a returned object pointer into a
 * pooled wrapper, or into null when the pointer is zero. Field properties add the runtime's field
 * offset to the object's native address and read or write there, using a GC write barrier for
 * references. AxisState resolves its class, field and method handles once in its static
 * constructor, and DeviceBinding's State property hands out AxisState wrappers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Integration.UnityUI;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;
using IntPtr = System.IntPtr;

public partial class NativeInputManager2 : PlatformInputManager
{
    public partial class DeviceBinding : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static factory with the source binding and the input binding. The
        /// instance argument is IntPtr.Zero because the method is static. A null source or binding
        /// is passed on as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361136, XrefRangeEnd = 361143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DeviceBinding Create(DeviceBinding source, InputBinding binding)
        {
            IntPtr exception = default;
            // Two-slot argument buffer on the stack, one native pointer per parameter in
            // declaration order. Slot 1 sits sizeof(IntPtr) bytes past slot 0, which is 8 bytes in
            // a 64-bit process.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            *(IntPtr*) ((byte*) args + (nint) 1 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(binding);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceBinding.CreateMethodPtr, IntPtr.Zero, (void**) args, out exception);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            DeviceBinding created;
            // A zero pointer means the native factory returned null.
            if (result == IntPtr.Zero)
            {
                created = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native pointer.
                created = Il2CppObjectPool.Get<DeviceBinding>(resultPtr);
            }
            return created;
        }
        
        /// <summary>
        /// The chained pointer constructor first allocates the native object. The body then runs
        /// the native two-argument constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361168, XrefRangeEnd = 361172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeviceBinding(DeviceBinding source, InputBinding binding) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr)
        )
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            *(IntPtr*) ((byte*) args + (nint) 1 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(binding);
            // Unlike Create, this passes the new object as the instance, so the native constructor
            // fills it in place and there is no result to wrap.
            IL2CPP.il2cpp_runtime_invoke(DeviceBinding.NativeMethodInfoPtr__ctor_Private_Void_aeUfWPFHHxUHpfOjgmhrcZvsfrfC_jeZIFGdIXncWnDlfUMnliMcdWOmoA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes a native instance method with the other binding as its only argument. A null
        /// other is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361211, XrefRangeEnd = 361214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bind(DeviceBinding other)
        {
            // Checks up front that this wrapper refers to a native object, before the argument
            // buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The returned pointer is not inspected, because the native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceBinding.NativeMethodInfoPtr_hnveNwDURICrMDMDkmrtlvVAKWuI_Public_Void_aeUfWPFHHxUHpfOjgmhrcZvsfrfC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Create reaches
        /// this path through the object pool when it converts a returned pointer.
        /// </summary>
        public DeviceBinding(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the reference field directly in native memory, with no native method
        /// call.
        /// </summary>
        public unsafe InputBinding Control
        {
            get
            {
                // Field address = object address + field offset. For example, an object at 0x1000
                // with an offset of 0x10 gives 0x1010. The offset is requested from the runtime on
                // every access.
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_cveJsKyrlsOvHPusjhhddIlJbwUBA));
                IntPtr pointer = *(IntPtr*) (void*) fieldAddress;
                InputBinding value;
                // An unset reference field reads as zero and surfaces as null.
                if (pointer == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<InputBinding>(pointer);
                }
                return value;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the GC write barrier so the collector registers
                // the new reference. A null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_cveJsKyrlsOvHPusjhhddIlJbwUBA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same pattern as Control, but the field holds an AxisState, which the pool wraps
        /// with AxisState's pointer constructor.
        /// </summary>
        public unsafe NativeInputManager2.AxisState State
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.StateFieldPtr));
                IntPtr pointer = *(IntPtr*) (void*) fieldAddress;
                NativeInputManager2.AxisState value;
                if (pointer == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<NativeInputManager2.AxisState>(pointer);
                }
                return value;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.StateFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A value-type field, read and written directly at object address plus offset. It needs no
        /// null mapping and no write barrier, because an int holds no reference.
        /// </summary>
        public unsafe Int32 Index
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_jvLetRwfwSLkDcqCnyCJknCzcKKBA));
                return *(Int32*) (void*) fieldAddress;
            }
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_jvLetRwfwSLkDcqCnyCJknCzcKKBA)) = value;
            }
        }
        
        /// <summary>
        /// Plain int field, accessed like Index. Any int value is written as given, with no range
        /// check.
        /// </summary>
        public unsafe Int32 Offset
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_zEIbtIcdjfYWrLuBlAmCOZUWKBTaA));
                return *(Int32*) (void*) fieldAddress;
            }
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_zEIbtIcdjfYWrLuBlAmCOZUWKBTaA)) = value;
            }
        }
        
        /// <summary>
        /// Plain int field, accessed like Index. A write simply replaces the stored number.
        /// </summary>
        public unsafe Int32 Count
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_eTIumBwJhipfsNhmooztDVWClJTu));
                return *(Int32*) (void*) fieldAddress;
            }
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_eTIumBwJhipfsNhmooztDVWClJTu)) = value;
            }
        }
        
        /// <summary>
        /// Read as a 4-byte float at its offset. A write stores the value unchanged, with no
        /// clamping in this wrapper.
        /// </summary>
        public unsafe Single Weight
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_WGhdLZNscNpTXankRalZgMgGJYpl));
                return *(Single*) (void*) fieldAddress;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_WGhdLZNscNpTXankRalZgMgGJYpl)) = value;
            }
        }
    }
    
    public partial class AxisState : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle resolved by name in the static constructor. Together with the
        /// handles below, it is set once and then only read.
        /// </summary>
        private static readonly IntPtr FirstValueFieldPtr;
        
        private static readonly IntPtr FirstBindingFieldPtr;
        
        private static readonly IntPtr SecondBindingFieldPtr;
        
        private static readonly IntPtr ThirdBindingFieldPtr;
        
        private static readonly IntPtr FlagFieldPtr;
        
        private static readonly IntPtr SecondValueFieldPtr;
        
        /// <summary>
        /// Method handles for the getters, the constructor and the remaining methods, resolved by
        /// metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr ParentGetterPtr;
        
        private static readonly IntPtr CurrentBindingGetterPtr;
        
        private static readonly IntPtr IsPressedGetterPtr;
        
        private static readonly IntPtr ValueGetterPtr;
        
        private static readonly IntPtr ConstructorPtr;
        
        private static readonly IntPtr ApplyValueMethodPtr;
        
        private static readonly IntPtr ApplyStateMethodPtr;
        
        private static readonly IntPtr CheckMethodPtr;
        
        /// <summary>
        /// Runs before any AxisState member is used, so every handle is set before a property or
        /// call passes it to the runtime.
        /// </summary>
        static AxisState()
        {
            // The class is found as a nested type of NativeInputManager2 by its native name. That
            // lookup needs NativeInputManager2's class pointer to be set already.
            Il2CppClassPointerStore<AxisState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "JenjiHyDulSlTZFXecMoXgNMOayw");
            // Runs the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr);
            // Fields are found by their native names. The string must match the native field
            // exactly for a handle to be found.
            FirstValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, "cOROuLuAKyLTKntudmAHFrIxPNfy");
            FirstBindingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, "mFLOWoeqMOqpkBKNpHCmlqwzNCcX");
            SecondBindingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, "bwglJItmTnSAiZLTaWafdJCZFRXHA");
            ThirdBindingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, "ZwPpWrgffqfhWOauiYUjmONZsLeK");
            FlagFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, "GbTALufzYLroURaokRBxZTmaUIeT");
            SecondValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, "AVWGkRDjJIaAcTClAEweQJjigYoRA");
            // Methods are found by metadata token rather than by name. The tokens here are
            // consecutive, one per handle.
            ParentGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, 100663500);
            CurrentBindingGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, 100663501);
            IsPressedGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, 100663502);
            ValueGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, 100663503);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, 100663504);
            ApplyValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, 100663505);
            ApplyStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, 100663506);
            CheckMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.AxisState>.NativeClassPtr, 100663507);
        }

        // DeviceBinding fetches it from a native pointer.
        public AxisState(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Calls the native getter with no arguments, so args stays null. A zero return becomes
        /// null; otherwise the object pool wraps the pointer.
        /// </summary>
        public unsafe InputBinding Parent
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Confirms up front that this wrapper has a native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.AxisState.ParentGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = result;
                InputBinding value;
                if (result == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<InputBinding>(resultPtr);
                }
                return value;
            }
        }
        
        /// <summary>
        /// Works the same way as Parent but through its own getter handle. A zero pointer from the
        /// native side gives null.
        /// </summary>
        public unsafe InputBinding CurrentBinding
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.AxisState.CurrentBindingGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = result;
                InputBinding value;
                if (result == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<InputBinding>(resultPtr);
                }
                return value;
            }
        }
        
        /// <summary>
        /// The native getter returns its bool boxed, so the value has to be unboxed before it can
        /// be read.
        /// </summary>
        public unsafe System.Boolean IsPressed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.AxisState.IsPressedGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed value's data, which is read
                // as a single bool.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
