/*
 * Exposes two native IL2CPP classes to managed code: SaveCrypto, whose static members forward to
 * native static fields and static methods, and SaveEnvelope, whose instance properties read and
 * write fields inside a native object. Every wrapper resolves its native class, field and method
 * handles once in a static constructor, and all accessors and calls use only those cached handles.
 * Method calls pack argument pointers into a stack array, run them through il2cpp_runtime_invoke,
 * turn any native exception into a managed throw, and then wrap the returned native pointer. No
 * state is kept on the managed side; all values live in the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save
{
    /// <summary>
    /// Static-only wrapper. The single constructor takes an existing native pointer, and all data
    /// and behaviour sit in native statics reached through the handles below.
    /// </summary>
    public abstract class SaveCrypto : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled by the static constructor and read by the static property
        /// accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_KEY_MATERIAL;

        private static readonly nint NativeFieldInfoPtr_EncKey;

        private static readonly nint NativeFieldInfoPtr_MacKey;

        private static readonly nint NativeMethodInfoPtr_RandomBytes_Private_Static_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Encrypt_Public_Static_ValueTuple_3_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_ComputeTag_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_FixedTimeEquals_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Getter copies the static field's native string pointer into a local and converts it to a
        /// managed string. Setter builds a fresh native string from the value on every assignment.
        /// </summary>
        public unsafe static string KEY_MATERIAL
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_MATERIAL, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_MATERIAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero native pointer comes back as null. Otherwise the native array is wrapped through
        /// Il2CppObjectPool, so the caller gets a view of the native array and not a managed copy.
        /// </summary>
        public unsafe static Il2CppStructArray<byte> EncKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EncKey, &value);
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            set
            {
                // The native static field receives the wrapper's underlying pointer, so later
                // native reads see this same array object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EncKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as EncKey, against its own native static field.
        /// </summary>
        public unsafe static Il2CppStructArray<byte> MacKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MacKey, &value);
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MacKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native static Encrypt with plaintext and aad and returns the native
        /// three-array tuple wrapped for managed use.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156100, RefRangeEnd = 156101, XrefRangeStart = 156067, XrefRangeEnd = 156100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, Il2CppStructArray<byte>, Il2CppStructArray<byte>> Encrypt(Il2CppStructArray<byte> plaintext, Il2CppStructArray<byte> aad)
        {
            IntPtr intPtr2 = default(IntPtr);
            // Argument slots for il2cpp_runtime_invoke, filled in parameter order with the native
            // object pointers of the arguments.
            void** ptr = stackalloc void*[(int)(2u * (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plaintext);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(aad);
            // IntPtr.Zero is passed as the instance because the target is static. Any native
            // exception is reported through intPtr2 and is not thrown directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encrypt_Public_Static_ValueTuple_3_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, ptr, out intPtr2);
            // Has to run before the result is used, since the returned pointer is meaningless when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The tuple is built around the returned native pointer and is not copied into managed
            // arrays.
            return new Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, Il2CppStructArray<byte>, Il2CppStructArray<byte>>(intPtr);
        }

        /// <summary>
        /// Forwards nonce, ciphertext, tag and aad, in that order, to the native Decrypt and
        /// returns its byte array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156129, RefRangeEnd = 156130, XrefRangeStart = 156101, XrefRangeEnd = 156129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> Decrypt(Il2CppStructArray<byte> nonce, Il2CppStructArray<byte> ciphertext, Il2CppStructArray<byte> tag, Il2CppStructArray<byte> aad)
        {
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[(int)(4u * (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nonce);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ciphertext);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tag);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(aad);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero result pointer becomes null, so callers must handle null separately from an
            // exception, which is raised one step earlier.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }

        /// <summary>
        /// Native static helper taking aad, iv and ciphertext in that order and returning a byte
        /// array, or null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 156147, RefRangeEnd = 156149, XrefRangeStart = 156130, XrefRangeEnd = 156147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ComputeTag(Il2CppStructArray<byte> aad, Il2CppStructArray<byte> iv, Il2CppStructArray<byte> ciphertext)
        {
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[(int)(3u * (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(aad);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(iv);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ciphertext);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeTag_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }

        /// <summary>
        /// Compares two byte arrays by running the native method. The result comes back boxed,
        /// because il2cpp_runtime_invoke returns value types as boxed objects.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156155, RefRangeEnd = 156156, XrefRangeStart = 156149, XrefRangeEnd = 156155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool FixedTimeEquals(Il2CppStructArray<byte> a, Il2CppStructArray<byte> b)
        {
            // Here the roles are swapped: intPtr receives the exception and intPtr2 receives the
            // boxed result.
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[(int)(2u * (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedTimeEquals_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native bool and reads it directly from the box's data. This would fail
            // if an exception had left the result pointer zero, which is why the exception check
            // comes first.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs.
        /// </summary>
        public SaveCrypto(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of SaveCrypto and fills every handle the members above depend
        /// on.
        /// </summary>
        static SaveCrypto()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows is made against it.
            Il2CppClassPointerStore<SaveCrypto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveCrypto");
            NativeFieldInfoPtr_KEY_MATERIAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveCrypto>.NativeClassPtr, "KEY_MATERIAL");
            NativeFieldInfoPtr_EncKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveCrypto>.NativeClassPtr, "EncKey");
            NativeFieldInfoPtr_MacKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveCrypto>.NativeClassPtr, "MacKey");
            // Methods are looked up by metadata token and not by name, so each token must match
            // the loaded Runtime.dll.
            NativeMethodInfoPtr_RandomBytes_Private_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCrypto>.NativeClassPtr, 100665062);
            NativeMethodInfoPtr_Encrypt_Public_Static_ValueTuple_3_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCrypto>.NativeClassPtr, 100665063);
            NativeMethodInfoPtr_Decrypt_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCrypto>.NativeClassPtr, 100665064);
            NativeMethodInfoPtr_ComputeTag_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCrypto>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr_FixedTimeEquals_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCrypto>.NativeClassPtr, 100665066);
        }
    }
}
namespace Runtime.Save
{
    /// <summary>
    /// Managed view of a native save envelope object, with properties that read and write the
    /// native instance fields in place.
    /// </summary>
    [Serializable]
    public sealed class SaveEnvelope : Il2CppSystem.Object
    {
        /// <summary>
        /// Per-field handles. The property accessors turn them into byte offsets inside the native
        /// object at each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Magic;

        private static readonly nint NativeFieldInfoPtr_Crypto;

        private static readonly nint NativeFieldInfoPtr_Header;

        private static readonly nint NativeFieldInfoPtr_Summary;

        private static readonly nint NativeFieldInfoPtr_PayloadB64;

        private static readonly nint NativeFieldInfoPtr_PayloadCompressed;

        private static readonly nint NativeFieldInfoPtr_Compression;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the string pointer at the object's base address plus the field offset.
        /// Il2CppObjectBaseToPtrNotNull makes sure the wrapper is bound to a native object before
        /// any memory is touched.
        /// </summary>
        public unsafe string Magic
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Magic));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Magic)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns null for a zero field and otherwise returns a pooled CryptoInfo wrapper. The
        /// setter stores the value's native pointer under a write barrier.
        /// </summary>
        public unsafe CryptoInfo Crypto
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crypto));
                IntPtr intPtr = *ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CryptoInfo>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crypto)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Crypto, for a SaveHeader reference.
        /// </summary>
        public unsafe SaveHeader Header
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
                IntPtr intPtr = *ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SaveHeader>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Crypto, for a SaveSummary reference.
        /// </summary>
        public unsafe SaveSummary Summary
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Summary));
                IntPtr intPtr = *ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SaveSummary>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Summary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field handled like Magic: read through conversion, written as a newly created
        /// native string under a write barrier.
        /// </summary>
        public unsafe string PayloadB64
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadB64));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadB64)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool holds no object reference, so both accessors read and write the byte at the field
        /// offset directly, with no write barrier.
        /// </summary>
        public unsafe bool PayloadCompressed
        {
            get
            {
                bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadCompressed));
                return *ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadCompressed)) = value;
            }
        }

        /// <summary>
        /// String field handled like Magic and PayloadB64.
        /// </summary>
        public unsafe string Compression
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compression));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compression)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Creates a new native instance and then runs its native parameterless constructor, so the
        /// fields get whatever initial values that constructor assigns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156156, XrefRangeEnd = 156165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveEnvelope()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object, so without this invoke the native
            // constructor body would never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native SaveEnvelope, for example one returned by native code. No
        /// constructor runs.
        /// </summary>
        public SaveEnvelope(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class, the seven field handles and the constructor handle once, before any
        /// SaveEnvelope member is used.
        /// </summary>
        static SaveEnvelope()
        {
            Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveEnvelope");
            // Makes the runtime initialise the native class before its fields are resolved and
            // before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr);
            NativeFieldInfoPtr_Magic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr, "Magic");
            NativeFieldInfoPtr_Crypto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr, "Crypto");
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr, "Header");
            NativeFieldInfoPtr_Summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr, "Summary");
            NativeFieldInfoPtr_PayloadB64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr, "PayloadB64");
            NativeFieldInfoPtr_PayloadCompressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr, "PayloadCompressed");
            NativeFieldInfoPtr_Compression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr, "Compression");
            // The constructor is found by metadata token, like the SaveCrypto methods, so the
            // token must match the loaded Runtime.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveEnvelope>.NativeClassPtr, 100665067);
        }
    }
}
