/*
 * Wraps a native IL2CPP ControllerManager object for managed code: a ConnectionState enum, an
 * enumerator class whose properties read and write native fields in place, and private store
 * classes that each resolve one native generic method instantiation. Each property finds its field
 * on every access by adding the runtime-reported field offset to the object's native address. No
 * field value is cached on the managed side, so every read sees the current native value. Store
 * classes are independent; each computes its pointer once per type argument when first touched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
    /// <summary>
    /// Members have explicit values, so reordering them does not change the integer each name
    /// stands for.
    /// </summary>
    public enum ConnectionState
    {
        Connected = 0,
        Disconnected = 1
    }
    public sealed partial class CustomControllerEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Every property below follows one pattern: take this object's native address, which must
        /// not be null, and add the offset of its field handle. For example, with an object at
        /// address A and an offset of 0x10, the int at A+0x10 is read or written.
        /// </summary>
        public unsafe int State
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr);
                // Value-type fields are read and written directly through the pointer. No write
                // barrier is needed because no object reference is stored.
                return *(int*)pointer;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr);
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// The field holds a native object pointer, not an inline value, so the getter must turn it
        /// into a managed wrapper.
        /// </summary>
        public unsafe Rewired.CustomController Controller
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr);
                nint objectPointer = *(nint*)pointer;
                // A zero pointer maps to null. Otherwise the pool returns a wrapper for that
                // native address.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Rewired.CustomController>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a raw pointer
                // write, so the collector sees the new reference. The value uses the conversion
                // without the not-null check, so a null controller can be stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw int access as State, on the thread-id field handle.
        /// </summary>
        public unsafe int ThreadId
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(threadIdFieldPtr);
                return *(int*)pointer;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(threadIdFieldPtr);
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Holds a back-reference to a ControllerManager, read and written the same way as
        /// Controller.
        /// </summary>
        public unsafe ControllerManager Owner
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr);
                nint objectPointer = *(nint*)pointer;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<ControllerManager>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string SourceName
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sourceNameFieldPtr);
                // The stored native string pointer is converted to a managed string on every read,
                // so each call yields a fresh managed copy of the native text.
                return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, and its pointer is then
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(sourceNameFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the field handle secondaryNameFieldPtr, not one matching the property
        /// name.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(secondaryNameFieldPtr);
                return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(secondaryNameFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field, accessed the same way as State and ThreadId.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr);
                return *(int*)pointer;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr);
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Plain int field with the same raw access. Nothing in this class compares or increments
        /// it.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldPtr);
                return *(int*)pointer;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldPtr);
                *(int*)pointer = value;
            }
        }
    }

    /// <summary>
    /// Each of these store classes holds one static pointer per closed type argument _. The static
    /// initializer runs once for each distinct _, and that result is reused for every later call
    /// with the same _.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_wESILWBsLlgkoGGohUWGXmUsrKgFc_Private_Boolean_IList_1___0<_>
    {
        /// <summary>
        /// Steps: get the reflection object for the open generic method on ControllerManager's
        /// native class, close it with the IL2CPP Type built from _'s class pointer, then turn the
        /// closed MethodInfo back into a native method pointer. If _ has no registered native class
        /// pointer, this initializer fails.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_wESILWBsLlgkoGGohUWGXmUsrKgFc_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr)) }))));
    }
    private sealed class MethodInfoStoreGeneric_UkNavUaPrdZjEQBTWkBAIzecHJVGB_Private_Boolean_IList_1___0<_>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UkNavUaPrdZjEQBTWkBAIzecHJVGB_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr)) }))));
    }
    private sealed class MethodInfoStoreGeneric_reNQEcgcZloJlApsIUGDDllzIXZf_Private_Boolean_IList_1___0<_>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_reNQEcgcZloJlApsIUGDDllzIXZf_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr)) }))));
    }
    private sealed class MethodInfoStoreGeneric_UZnfIPkXRGFrbePkppIOnQwUEvzz_Private_Boolean_IList_1___0<_>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UZnfIPkXRGFrbePkppIOnQwUEvzz_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr)) }))));
    }
    private sealed class MethodInfoStoreGeneric_rTIQUMviahflRBekkMyYnbRGUyNu_Private_Boolean_IList_1___0<_>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_rTIQUMviahflRBekkMyYnbRGUyNu_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr)) }))));
    }
    /// <summary>
    /// Built the same way as the stores above, from a different open method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_qbajdxCLSUAEtQnoOdUHUwDfDwezA_Public___0<_>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_qbajdxCLSUAEtQnoOdUHUwDfDwezA_Public___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr)) }))));
    }
    /// <summary>
    /// Last store, built the same way from its own method handle. Its pointer is computed only when
    /// this class is first used with a given _.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_sxYJJKIyPBGrmIsSBDqqrDFuwzxI_Public_IList_1___0<_>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_sxYJJKIyPBGrmIsSBDqqrDFuwzxI_Public_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr)) }))));
    }
}
