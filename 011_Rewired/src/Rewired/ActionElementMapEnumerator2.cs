/*
 * Wraps a native IL2CPP enumerator object nested in ControllerMap so that managed code can read
 * and write its fields and call its parameterless methods. The static constructor resolves the
 * native class once. It then looks up its field infos by name and its method infos by token, and
 * every accessor reuses those handles. Field properties go through GetFieldAddress and method
 * calls go through InvokeNative. Any object pointer that comes back goes through WrapObject, which
 * turns a zero pointer into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class ControllerMap
{
    public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists; this path does not call the
        /// native constructor.
        /// </summary>
        public ActionElementMapEnumerator2(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field info handles, filled in once by the static constructor; each access looks up the
        /// field's offset from them again.
        /// </summary>
        private static readonly IntPtr nativeFieldInfoPtrCount;
        private static readonly IntPtr nativeFieldInfoPtrLastElement;
        private static readonly IntPtr nativeFieldInfoPtrVersion;
        private static readonly IntPtr nativeFieldInfoPtrOwnerMap;
        private static readonly IntPtr nativeFieldInfoPtrElementCount;
        private static readonly IntPtr nativeFieldInfoPtrPriority;
        private static readonly IntPtr nativeFieldInfoPtrHasStarted;
        private static readonly IntPtr nativeFieldInfoPtrIsLoaded;
        private static readonly IntPtr nativeFieldInfoPtrElements;

        /// <summary>
        /// Method info handles, resolved by metadata token in the static constructor and passed to
        /// InvokeNative when called.
        /// </summary>
        private static readonly IntPtr nativeMethodInfoPtrConstructor;
        private static readonly IntPtr nativeMethodInfoPtrDispose;
        private static readonly IntPtr nativeMethodInfoPtrMoveNext;
        private static readonly IntPtr nativeMethodInfoPtrReleaseResources;
        private static readonly IntPtr nativeMethodInfoPtrGetCurrent;
        private static readonly IntPtr nativeMethodInfoPtrReset;
        private static readonly IntPtr nativeMethodInfoPtrGetCurrentObject;
        private static readonly IntPtr nativeMethodInfoPtrGetGenericEnumerator;
        private static readonly IntPtr nativeMethodInfoPtrGetEnumerator;

        static ActionElementMapEnumerator2()
        {
            // The nested class must be resolved and stored first, because every field and method
            // lookup below uses classPtr.
            Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "WXKMikVZMyPMzHiegeuDNPduDETZ");
            IntPtr classPtr = Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            nativeFieldInfoPtrCount = IL2CPP.GetIl2CppField(classPtr, "lIzkNULbPylZmFFGXatnGScvZNm");
            nativeFieldInfoPtrLastElement = IL2CPP.GetIl2CppField(classPtr, "bJNGGGVMRSATecoaVNpJfpDBabtQB");
            nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(classPtr, "oxBFKaFzebEjIDiqDAJVqiRZdaSUB");
            nativeFieldInfoPtrOwnerMap = IL2CPP.GetIl2CppField(classPtr, "aqiZvnCrfXSGZCktBqfbYhNEIHcj");
            nativeFieldInfoPtrElementCount = IL2CPP.GetIl2CppField(classPtr, "QUUDPBOuHAvAeXGNtbUNaTSUdWxc");
            nativeFieldInfoPtrPriority = IL2CPP.GetIl2CppField(classPtr, "eZKKsPsfJtCOPjVFNrEOvzkwzCUJA");
            nativeFieldInfoPtrHasStarted = IL2CPP.GetIl2CppField(classPtr, "ZHUsWhcEPlbsdIGesCGHzutDVQoT");
            nativeFieldInfoPtrIsLoaded = IL2CPP.GetIl2CppField(classPtr, "CfgjTEYBmWxdZPVZMWLdlJlhvtjG");
            nativeFieldInfoPtrElements = IL2CPP.GetIl2CppField(classPtr, "biwLwejDYcVMnjBQvLHvUFWgbFeeA");

            nativeMethodInfoPtrConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
            nativeMethodInfoPtrDispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
            nativeMethodInfoPtrMoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
            nativeMethodInfoPtrReleaseResources = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
            nativeMethodInfoPtrGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666545);
            nativeMethodInfoPtrReset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666546);
            nativeMethodInfoPtrGetCurrentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666547);
            nativeMethodInfoPtrGetGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666548);
            nativeMethodInfoPtrGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666549);
        }

        public unsafe int Count
        {
            // The int is read and written in place at the field's address, with no barrier, since
            // it holds no object reference.
            get => *(int*)GetFieldAddress(nativeFieldInfoPtrCount);
            set => *(int*)GetFieldAddress(nativeFieldInfoPtrCount) = value;
        }

        public unsafe ActionElementMap? LastElement
        {
            // Reads the stored object pointer and wraps it; a zero pointer gives null.
            get => WrapObject<ActionElementMap>(*(IntPtr*)GetFieldAddress(nativeFieldInfoPtrLastElement));
            set
            {
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the reference this object now holds.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLastElement));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Version
        {
            get => *(int*)GetFieldAddress(nativeFieldInfoPtrVersion);
            set => *(int*)GetFieldAddress(nativeFieldInfoPtrVersion) = value;
        }

        /// <summary>
        /// Calls the native getter on every read, so the value reflects the enumerator's position
        /// at that moment.
        /// </summary>
        public unsafe ActionElementMap? Current => WrapObject<ActionElementMap>(InvokeNative(nativeMethodInfoPtrGetCurrent));

        public unsafe Il2CppSystem.Object? CurrentObject => WrapObject<Il2CppSystem.Object>(InvokeNative(nativeMethodInfoPtrGetCurrentObject));

        public unsafe void System_IDisposable_Dispose()
        {
            InvokeNative(nativeMethodInfoPtrDispose);
        }

        public unsafe bool MoveNext()
        {
            IntPtr result = InvokeNative(nativeMethodInfoPtrMoveNext);
            // il2cpp_runtime_invoke returns the bool boxed, so the result is unboxed and its
            // payload read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void ReleaseResources()
        {
            InvokeNative(nativeMethodInfoPtrReleaseResources);
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(nativeMethodInfoPtrReset);
        }

        /// <summary>
        /// Both enumerator getters return what the native method yields, wrapped as the requested
        /// interface type, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>? System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
        {
            return WrapObject<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(InvokeNative(nativeMethodInfoPtrGetGenericEnumerator));
        }

        public unsafe Il2CppSystem.Collections.IEnumerator? System_Collections_IEnumerable_GetEnumerator()
        {
            return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(nativeMethodInfoPtrGetEnumerator));
        }

        private unsafe byte* GetFieldAddress(IntPtr fieldInfoPtr)
        {
            // A field's address is the object pointer plus the field's offset taken from its info
            // handle; the NotNull conversion rejects a wrapper that has no native object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
        }

        private unsafe IntPtr InvokeNative(IntPtr methodInfoPtr)
        {
            IntPtr exception = IntPtr.Zero;
            // No argument array is passed, so this suits only methods without parameters; a native
            // exception, if any, comes back through the out pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows a native exception as a managed one before the caller sees the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T? WrapObject<T>(IntPtr objectPtr) where T : Il2CppObjectBase
        {
            // Il2CppObjectPool supplies a wrapper of type T for the pointer, so repeated reads of
            // the same native object can share a wrapper.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }
    }
}
