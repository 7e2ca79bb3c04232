/*
 * Wraps a native IL2CPP class and its nested iterator type so that managed code can use them. Each
 * static constructor resolves its native class pointer once, then looks up the field and method
 * handles that the members use. Field properties read or write memory at a runtime-reported offset
 * from the object's native pointer. Method wrappers pass the object pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. CrTakeScreenshot
 * returns a wrapped native enumerator, and the nested class exposes that enumerator's state fields
 * and interface methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Meltaza.Jupiter
{
    /// <summary>
    /// Managed proxy over a native object: it holds no state of its own, and every member reaches
    /// the native instance through its pointer.
    /// </summary>
    public class JTakeScreenshot : MonoBehaviour
    {
        /// <summary>
        /// Field handles from the static constructor; the field properties use them to get byte
        /// offsets into the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hotKey;
        private static readonly nint NativeFieldInfoPtr_fileNamePrefix;
        /// <summary>
        /// Method handles from the static constructor. Each wrapper passes one to
        /// il2cpp_runtime_invoke, so a handle that failed to resolve would break only its own
        /// member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_HotKey_Public_get_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_set_HotKey_Public_set_Void_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_get_FileNamePrefix_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_FileNamePrefix_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CrTakeScreenshot_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used, so the handles are ready before the first field access
        /// or native call.
        /// </summary>
        static JTakeScreenshot()
        {
            // The class pointer is stored first because the handle lookups below and the nested
            // type's static constructor both read it from this store.
            Il2CppClassPointerStore<JTakeScreenshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Meltaza.Jupiter", "JTakeScreenshot");
            nint classPtr = Il2CppClassPointerStore<JTakeScreenshot>.NativeClassPtr;
            // Initializes the native class before its fields and methods are queried or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_hotKey = IL2CPP.GetIl2CppField(classPtr, "hotKey");
            NativeFieldInfoPtr_fileNamePrefix = IL2CPP.GetIl2CppField(classPtr, "fileNamePrefix");
            // Methods are found by metadata token rather than by name; the numbers are kept
            // exactly as given.
            NativeMethodInfoPtr_get_HotKey_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
            NativeMethodInfoPtr_set_HotKey_Public_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
            NativeMethodInfoPtr_get_FileNamePrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
            NativeMethodInfoPtr_set_FileNamePrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666129);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
            NativeMethodInfoPtr_CrTakeScreenshot_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666131);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666132);
        }

        // Fields
        public unsafe KeyCode hotKey
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset that
                // IL2CPP reports for the field. KeyCode is a value type, so it is read in place
                // with no marshalling.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotKey);
                return *(KeyCode*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotKey);
                *(KeyCode*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to an IL2CPP string, not managed characters, so it is
        /// converted on each access.
        /// </summary>
        public unsafe string fileNamePrefix
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileNamePrefix);
                // Each read builds a new managed string from the native one, so repeated reads
                // don't return the same instance.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileNamePrefix);
                // The setter converts the value to a new IL2CPP string and stores it through the
                // GC write barrier rather than a raw pointer write, so the collector sees the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike hotKey, which reads the field directly, this calls the native getter, so any
        /// logic in that getter runs. No setter is exposed here.
        /// </summary>
        public unsafe KeyCode HotKey
        {
            [CallerCount(0)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so a null argument array is passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HotKey_Public_get_KeyCode_0, instance, null, out exception);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the result is unboxed to get
                // the KeyCode's address, which is then read.
                return *(KeyCode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string FileNamePrefix
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Goes through the native property getter rather than reading the fileNamePrefix
                // field's memory directly.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileNamePrefix_Public_get_String_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes one argument, so a one-slot argument array on the stack
                // holds the converted string pointer.
                nint* arguments = stackalloc nint[1];
                // Each call allocates a new IL2CPP string from the managed value before invoking
                // the setter.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileNamePrefix_Public_set_Void_String_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Constructors
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JTakeScreenshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JTakeScreenshot>.NativeClassPtr))
        {
            // The constructor chain has already allocated the native object with
            // il2cpp_object_new. This call then runs the native constructor body on it, so field
            // initial values come from native code.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool and the
        /// nested iterator's __4__this getter create wrappers this way.
        /// </summary>
        public JTakeScreenshot(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858726, XrefRangeEnd = 858729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            // Forwards to the native Reset with no arguments. Nothing is returned, but a native
            // exception is still rethrown.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858729, XrefRangeEnd = 858736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Forwards to the native Update. Calling it from managed code runs one pass of that
            // native logic immediately.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858736, XrefRangeEnd = 858741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CrTakeScreenshot()
        {
            // Calling this only creates and returns the native enumerator. Whatever it does
            // happens as something calls MoveNext on the result.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrTakeScreenshot_Private_IEnumerator_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, which is passed through rather
            // than wrapped.
            if (result == 0)
            {
                return null;
            }
            // Non-null results are wrapped through the object pool, typed as the IL2CPP
            // non-generic IEnumerator.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Proxy for the native enumerator object that CrTakeScreenshot returns. The attribute
        /// gives the native nested type's name.
        /// </summary>
        [ObfuscatedName("Meltaza.Jupiter.JTakeScreenshot+<CrTakeScreenshot>d__10")]
        public sealed class _CrTakeScreenshot_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's four native fields: its step state, its current yielded
            /// value, the owning component and a texture kept between steps.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__texture_5__2;
            /// <summary>
            /// The native constructor taking an int is resolved, but no managed constructor calls
            /// it, so instances come only from wrapping existing pointers.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _CrTakeScreenshot_d__10()
            {
                // Nested types are found from the outer class pointer, so that pointer must
                // already be in the store when this runs.
                Il2CppClassPointerStore<_CrTakeScreenshot_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JTakeScreenshot>.NativeClassPtr, "<CrTakeScreenshot>d__10");
                nint classPtr = Il2CppClassPointerStore<_CrTakeScreenshot_d__10>.NativeClassPtr;
                // Initializes the nested class before its field offsets and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__texture_5__2 = IL2CPP.GetIl2CppField(classPtr, "<texture>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666133);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666134);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666135);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666136);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666137);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666138);
            }

            // Fields
            public unsafe int __1__state
            {
                get
                {
                    // Reads the int state directly at its offset. The native MoveNext decides how
                    // the value changes between steps.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reference fields hold a native object pointer at the offset, which is read
                    // first and then wrapped.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint valuePtr = *(nint*)fieldAddress;
                    // A zero pointer becomes null instead of a wrapper around address zero.
                    if (valuePtr == 0)
                    {
                        return null;
                    }
                    // Non-null pointers are wrapped through the object pool rather than by a new
                    // wrapper each time.
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Writes the value's native pointer through the GC write barrier so the
                    // collector records the reference held by the enumerator.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the enumerator to the JTakeScreenshot instance that created it;
            /// reading it yields a pooled wrapper of that component.
            /// </summary>
            public unsafe JTakeScreenshot __4__this
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint valuePtr = *(nint*)fieldAddress;
                    if (valuePtr == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<JTakeScreenshot>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // Changing this reference retargets the remaining native steps at a different
                    // component.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Texture2D held by the enumerator across its steps. It reads as null when the native
            /// field is zero, for example before the step that sets it.
            /// </summary>
            public unsafe Texture2D _texture_5__2
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture_5__2);
                    nint valuePtr = *(nint*)fieldAddress;
                    if (valuePtr == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Texture2D>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture_5__2);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Constructors
            public _CrTakeScreenshot_d__10(IntPtr pointer) : base(pointer)
            {
            }

            // Methods
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards to the native IDisposable.Dispose of the enumerator. The managed
                // wrapper itself is not disposed or released here.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858624, XrefRangeEnd = 858721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native enumerator by one step. Any native work in that step runs
                // inside this call.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean result comes back boxed, so it is unboxed and read. True means a new
                // current value is available, as IEnumerator requires.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Invokes the native generic IEnumerator Current getter rather than reading
                    // the __2__current field.
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A null current value is returned as null, not as a wrapper.
                    if (result == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858721, XrefRangeEnd = 858726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native non-generic IEnumerator.Reset, with any native exception
                // rethrown.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Same pattern as the generic Current above, but through the separate native
                    // method for the non-generic interface.
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null, and any other result is wrapped from the pool as
                    // Il2CppSystem.Object.
                    if (result == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }
    }
}
