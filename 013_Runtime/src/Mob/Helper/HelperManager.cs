/*
 * Managed wrappers reach a native HelperManager object. Its four fields are read and written
 * straight through memory offsets, and its methods run through the runtime's invoke call. The
 * static constructor has to finish first, because it finds the native class and fills every field
 * and method handle that the members below depend on. Each method call passes the native object
 * pointer, rethrows any native exception as a managed one, and then unboxes or wraps the return
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using UnityEngine;
namespace Runtime.Mob.Helper;

public class HelperManager : Singleton<HelperManager> {
    /// <summary>
    /// These handles are filled once by the static constructor. Field handles give offsets into the
    /// native object, and method handles are what il2cpp_runtime_invoke runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mobObject;
    private static readonly nint NativeFieldInfoPtr__chainedHelperObjects;
    private static readonly nint NativeFieldInfoPtr__initialPosition;
    private static readonly nint NativeFieldInfoPtr__IsHelperActive_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_IsHelperActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsHelperActive_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetHelperActive_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDayPassed_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;
    private static readonly nint NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe HelperMobObject _mobObject {
        get {
            // The field's address is the object pointer plus the field's offset in the native
            // layout. The slot holds a reference, so it is read as a pointer.
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject);
            nint num2 = *(nint*)(void*)num;
            // A zero slot means the native field is null, so no wrapper is made and null comes
            // back.
            if (num2 == 0) {
                return null;
            }
            // The pool maps the native pointer to a managed wrapper of the requested type.
            return Il2CppObjectPool.Get<HelperMobObject>(num2);
        }
        set {
            nint pointer = base.Pointer;
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference; a raw pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This uses the same read and write scheme as _mobObject, but the slot holds a native array of
    /// GameObjects.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> _chainedHelperObjects {
        get {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chainedHelperObjects);
            nint num2 = *(nint*)(void*)num;
            if (num2 == 0) {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(num2);
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chainedHelperObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Vector3 _initialPosition {
        get {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPosition);
            // Vector3 is a value type stored inline, so its bytes are copied out directly, with no
            // null check and no pool lookup.
            return *(Vector3*)(void*)num;
        }
        // The stored value holds no references, so it is written in place without a write barrier.
        set {
            *(Vector3*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPosition)) = value;
        }
    }
    /// <summary>
    /// This is the raw storage of the IsHelperActive auto-property. Reading or writing it here
    /// bypasses the native getter that IsHelperActive invokes.
    /// </summary>
    public unsafe bool _IsHelperActive_k__BackingField {
        get {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHelperActive_k__BackingField);
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHelperActive_k__BackingField)) = value;
        }
    }
    static unsafe HelperManager() {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<HelperManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Helper", "HelperManager");
        // This runs the native class initialisation before any field or method of the class is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelperManager>.NativeClassPtr);
        NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, "_mobObject");
        NativeFieldInfoPtr__chainedHelperObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, "_chainedHelperObjects");
        NativeFieldInfoPtr__initialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, "_initialPosition");
        // The lookup is by exact native name, angle brackets included, so the string must match
        // the native field name character for character.
        NativeFieldInfoPtr__IsHelperActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, "<IsHelperActive>k__BackingField");
        // Methods are found by metadata token rather than by name, so each number must match the
        // native assembly or the handle will point at the wrong method.
        NativeMethodInfoPtr_get_IsHelperActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670603);
        NativeMethodInfoPtr_set_IsHelperActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670604);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670605);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670606);
        NativeMethodInfoPtr_SetHelperActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670607);
        NativeMethodInfoPtr_OnDayPassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670608);
        NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670609);
        NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670610);
        NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670611);
        NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670612);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperManager>.NativeClassPtr, 100670613);
    }

    public bool IsHelperActive
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IntPtr intPtr = default;
                // The getter takes no arguments, so the argument array is null. A native
                // exception, if one occurs, comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHelperActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                // This check has to run before the result is used, because after a native
                // exception the returned pointer is not a valid value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type return arrives boxed, so it is unboxed and its bytes are read as a
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209310, XrefRangeEnd = 209327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = default;
        // The native method returns nothing, so the returned pointer is not used; only the
        // exception check matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209327, XrefRangeEnd = 209343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = default;
        // This follows the same pattern as OnEnable, with no arguments and the result ignored.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209344, XrefRangeEnd = 209358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDayPassed()
    {
        IntPtr intPtr = default;
        // This is again a call with no arguments; any exception raised by the native method
        // surfaces on the next line as a managed throw.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDayPassed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual string SaveId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209358, XrefRangeEnd = 209360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                IntPtr intPtr = default;
                // The native getter returns a native string pointer rather than a boxed value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string is converted to a managed string, so later changes on the
                // native side do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
    }

    public virtual int SaveVersion
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                IntPtr intPtr = default;
                // The invoke follows the same pattern as the IsHelperActive getter, but the boxed
                // result holds an int.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int is unboxed and read straight from the box's data.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209360, XrefRangeEnd = 209366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object CaptureState()
    {
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native method returned null. Otherwise the pool returns a
        // wrapper typed only as the base object, and callers cast it to whatever type they expect.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209366, XrefRangeEnd = 209381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void RestoreState(JToken state)
    {
        IntPtr intPtr = default;
        // A one-slot argument array on the stack holds the pointer for the single parameter. It
        // only lives for this call, which is long enough because invoke reads it synchronously.
        void** ptr = stackalloc void*[1];
        void** intPtr2 = ptr;
        // The token goes to native code as its JSON text, as the save agents pass it.
        *intPtr2 = (void*)global::Runtime.Save.MoreSerialization.ToIl2CppPointer(state);
        // Unlike the other calls, this invoke passes ptr, so the native method receives the
        // converted state as its one argument.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Any failure inside the native method while it is applying the state is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209381, XrefRangeEnd = 209384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HelperManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelperManager>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // The constructor takes no arguments, so only the freshly allocated object pointer is
        // passed.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wraps a native object that already exists and runs no native constructor, so the
    /// object's current field values stay as they are.
    /// </summary>
    public HelperManager(IntPtr pointer)
        : base(pointer)
    {

    }
}
