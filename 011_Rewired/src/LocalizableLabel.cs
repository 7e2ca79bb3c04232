/*
 * Exposes a native localizable label object and its nested entry value type to managed code as
 * proxy wrappers. Each static constructor resolves its class, field and method handles once, and
 * every later member call depends on those handles. Properties read and write native fields in
 * place at offsets from the object's base pointer. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, turn any native exception into a managed throw, and unbox the
 * result. Virtual members first look up the override on the live object, while non-virtual members
 * call their stored handle directly.
 */
using System.Runtime.CompilerServices;
using Rewired.Internal.Localization;
using Rewired.Utils.Classes.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
#nullable disable

/// <summary>
/// Managed proxy for a native label object. The proxy holds only a pointer to that object, so every
/// read, write and call goes to native memory or native code.
/// </summary>
public class LocalizableLabel : Il2CppSystem.Object
{
    /// <summary>
    /// Proxy for a native value type held in boxed form. Instance calls pass the unboxed data
    /// pointer as the receiver, because value-type methods expect the raw struct rather than the
    /// box.
    /// </summary>
    public sealed class LocalizedEntry : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, filled in by the static constructor. Together with
        /// il2cpp_field_get_offset it gives the byte offset of the field inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LocalizedName;

        private static readonly nint NativeFieldInfoPtr_Priority;

        /// <summary>
        /// Handle to the two-argument native constructor, resolved by the static constructor.
        /// Neither managed constructor below invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Equals2_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LocalizedEntry_0;

        private static readonly nint NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_LocalizedEntry_LocalizedEntry_0;

        private static readonly nint NativeMethodInfoPtr_AreNotEqual_Public_Static_Boolean_LocalizedEntry_LocalizedEntry_0;

        /// <summary>
        /// Reference field holding a LocalizedString. Reads wrap the stored native pointer, and
        /// writes store a native pointer back.
        /// </summary>
        public unsafe LocalizedString LocalizedName
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. For an
                // offset of 16, the pointer is base + 16.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedName));
                // The field holds a native object pointer, so one pointer-sized read gets the
                // reference.
                nint num = *(nint*)fieldPtr;
                LocalizedString result;
                // A zero pointer means the native field holds no object, and the getter returns
                // null rather than a wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the nonzero native pointer in a managed LocalizedString proxy.
                    result = Il2CppObjectPool.Get<LocalizedString>(num);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the native collector
                // records the new reference. Writing the pointer directly would bypass that
                // tracking. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field stored inline, so it is read and written straight at its offset with no
        /// wrapping or write barrier.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }

        /// <summary>
        /// Runs once before first use and fills every handle the members below depend on. A member
        /// call fails if the lookups it relies on did not succeed.
        /// </summary>
        static LocalizedEntry()
        {
            // The nested type is found inside the outer class, so the outer class pointer must
            // already be set when this line runs.
            Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, "iKzcdUedLuzidqzzhQiDUqsXlsJD");
            // Runs the native class's static initialisation before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the managed property
            // names.
            NativeFieldInfoPtr_LocalizedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr, "mFbgZWYtNRerZiPlQNxPPHnAvDwH");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr, "BxqDqQjNLAPsbjJYVdPCAcMAepbfc");
            // Methods are found by metadata token within the class, one token per stored handle.
            NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr, 100674474);
            NativeMethodInfoPtr_Equals2_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr, 100674475);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr, 100674476);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LocalizedEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr, 100674477);
            NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_LocalizedEntry_LocalizedEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr, 100674478);
            NativeMethodInfoPtr_AreNotEqual_Public_Static_Boolean_LocalizedEntry_LocalizedEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr, 100674479);
        }

        /// <summary>
        /// Compares this entry with any object by calling the native Equals(object) override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109453, XrefRangeEnd = 109456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals2(Il2CppSystem.Object a)
        {
            // Called only for its check that this wrapper points at a live object; the result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke. It stays zero when the call
            // succeeds.
            nint exception = default;
            // Holds one pointer per native parameter, on the stack for the duration of the call.
            nint* args = stackalloc nint[1];
            // The argument is an object parameter, so the boxed pointer is passed as is and is not
            // unboxed. A null argument becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The receiver is the unboxed struct data, as value-type instance methods require.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals2_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Throws a managed wrapper of the native exception if one was raised, before the
            // result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // runtime_invoke returns the bool boxed, so unboxing gives a pointer to the value,
            // which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the native hash code for this entry. The unboxed data pointer is the receiver,
        /// and the boxed int result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109456, XrefRangeEnd = 109457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Compares with another entry of the same type. The argument is passed unboxed because the
        /// native parameter is the struct itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Equals(LocalizedEntry other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The NotNull conversion throws for a null argument, so a missing entry cannot be
            // compared this way.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LocalizedEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Static native equality helper. Both operands are unboxed to match the native by-value
        /// parameters.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe static bool AreEqual(LocalizedEntry a, LocalizedEntry b)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // A static method has no receiver, so zero is passed as the instance pointer.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_LocalizedEntry_LocalizedEntry_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Static native inequality helper. It is marshalled the same way as AreEqual, with a zero
        /// instance pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe static bool AreNotEqual(LocalizedEntry a, LocalizedEntry b)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreNotEqual_Public_Static_Boolean_LocalizedEntry_LocalizedEntry_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native constructor runs.
        /// </summary>
        public LocalizedEntry(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance without calling the native two-argument
        /// constructor, so its fields hold whatever the allocator leaves in them.
        /// </summary>
        public LocalizedEntry()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedEntry>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Handles for the outer class's five native fields, used by the properties at the end of the
    /// class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Context;

    private static readonly nint NativeFieldInfoPtr_Label;

    private static readonly nint NativeFieldInfoPtr_Identifier;

    private static readonly nint NativeFieldInfoPtr_EntriesByKey;

    private static readonly nint NativeFieldInfoPtr_IsActive;

    /// <summary>
    /// Native method handles, one per wrapped member. The static constructor resolves them all by
    /// token, and each wrapper invokes its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsLoaded_Protected_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_DisplayText_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_LocalizationContext2_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInitialize_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetContext_Public_Virtual_New_Void_LocalizationContext2_0;

    private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Matches_Public_Virtual_New_Boolean_LocalizableLabel_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnChanged_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetContext_Protected_LocalizationContext2_0;

    private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_Internal_Localization_ILocalizable_Localize_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnKeyAdded_Protected_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEntryAdded_Protected_Virtual_New_Void_Int32_LocalizedEntry_0;

    private static readonly nint NativeMethodInfoPtr_OnEntryRemoved_Protected_Virtual_New_Void_Int32_LocalizedEntry_0;

    private static readonly nint NativeMethodInfoPtr_OnKeyRemoved_Protected_Virtual_New_Void_Int32_0;

    /// <summary>
    /// Calls the native getter directly on its handle. There is no virtual lookup because the
    /// native getter is not virtual.
    /// </summary>
    public unsafe bool IsLoaded
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Abstract in native code, so the override must be found on the actual object before invoking.
    /// Calling the base handle directly would target a method with no body.
    /// </summary>
    public virtual unsafe string DisplayText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // il2cpp_object_get_virtual_method returns the most derived implementation for this
            // object's runtime class.
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayText_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a string object pointer, converted here to a managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Creates a new native label and runs its parameterless native constructor on it.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 109470, RefRangeEnd = 109493, XrefRangeStart = 109457, XrefRangeEnd = 109470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizableLabel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and bound this
        // wrapper to it, so the native constructor has a receiver.
        nint exception = default;
        // Calls the constructor handle directly. Constructors are never dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native label and runs the native constructor that takes a localization
    /// context.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109493, XrefRangeEnd = 109501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizableLabel(LocalizationContext2 a)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // A null context becomes a zero pointer and is passed through to the native constructor
        // unchecked.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_LocalizationContext2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual native call with no arguments and no result, dispatched straight through the
    /// stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109501, XrefRangeEnd = 109503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual: the override on this object's runtime class is resolved first, then invoked. The
    /// same pattern applies to Reset, Deactivate, Activate, Save, OnChanged, OnRelease and OnUpdate
    /// below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109503, XrefRangeEnd = 109504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the most derived native Reset override for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109504, XrefRangeEnd = 109505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a new context to the most derived native SetContext override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109505, XrefRangeEnd = 109508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetContext(LocalizationContext2 a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // A null context is passed as a zero pointer, and any rejection happens in native code,
        // surfacing as a thrown exception.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetContext_Public_Virtual_New_Void_LocalizationContext2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the most derived native Deactivate override for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109508, XrefRangeEnd = 109509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deactivate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the most derived native Activate override for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Activate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the most derived native Save override for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the most derived native OnChanged override for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109540, XrefRangeEnd = 109545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChanged_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the context from the native method rather than reading the Context field, so any
    /// logic in that method applies.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizationContext2 GetContext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContext_Protected_LocalizationContext2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = obj;
        LocalizationContext2 result;
        // A zero return means no context, and the wrapper returns null rather than a proxy.
        if (obj == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LocalizationContext2>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Invokes the most derived native OnRelease override for this object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native interface method through its stored handle without a virtual lookup, so
    /// an override on a derived class is not selected here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 109545, RefRangeEnd = 109547, XrefRangeStart = 109545, XrefRangeEnd = 109545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Rewired_Internal_Localization_ILocalizable_Localize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_ILocalizable_Localize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the most derived native OnUpdate override for this object.
    /// </summary>
    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native label without running any native constructor. Both
    /// allocating constructors chain through here.
    /// </summary>
    public LocalizableLabel(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the outer class and all of its handles once. Every member of this class, and the
    /// nested type's class lookup, depends on the class pointer set here.
    /// </summary>
    static LocalizableLabel()
    {
        // The class is found by assembly, an empty namespace and its native name.
        Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "jCpFUheWutfyLOMLoHRGriYAWiLRA");
        // Ensures the native static state is initialised before field offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr);
        // Field handles are looked up by native name. If a lookup fails, the matching property has
        // no valid offset.
        NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, "qvSLvaXgksFHXIWjEPBKdULLYSODA");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, "AcLtLPNPZjTQUSFPbJbfCuAuHLyo");
        NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, "BqLPmoePYuuioSUrbFGhCxmrHwKQ");
        NativeFieldInfoPtr_EntriesByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, "ZntNnXLBenmsqQPMKRQCDAvntBay");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, "RdkndxakdKuAMJOteORFQueVSEzR");
        // Each method handle comes from a metadata token on the resolved class.
        NativeMethodInfoPtr_get_IsLoaded_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674453);
        NativeMethodInfoPtr_get_DisplayText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674454);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674455);
        NativeMethodInfoPtr__ctor_Protected_Void_LocalizationContext2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674456);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674457);
        NativeMethodInfoPtr_OnInitialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674458);
        NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674459);
        NativeMethodInfoPtr_SetContext_Public_Virtual_New_Void_LocalizationContext2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674460);
        NativeMethodInfoPtr_Deactivate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674461);
        NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674462);
        NativeMethodInfoPtr_Save_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674463);
        NativeMethodInfoPtr_Matches_Public_Virtual_New_Boolean_LocalizableLabel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674464);
        NativeMethodInfoPtr_OnChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674465);
        NativeMethodInfoPtr_GetContext_Protected_LocalizationContext2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674466);
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674467);
        NativeMethodInfoPtr_Rewired_Internal_Localization_ILocalizable_Localize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674468);
        NativeMethodInfoPtr_OnKeyAdded_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674469);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674470);
        NativeMethodInfoPtr_OnEntryAdded_Protected_Virtual_New_Void_Int32_LocalizedEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674471);
        NativeMethodInfoPtr_OnEntryRemoved_Protected_Virtual_New_Void_Int32_LocalizedEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674472);
        NativeMethodInfoPtr_OnKeyRemoved_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableLabel>.NativeClassPtr, 100674473);
    }

    /// <summary>
    /// Reference field for the label's context, read and written directly. Unlike GetContext, no
    /// native code runs.
    /// </summary>
    public unsafe LocalizationContext2 Context
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
            nint num = *(nint*)fieldPtr;
            LocalizationContext2 result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalizationContext2>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the GC write barrier so the collector sees the new context.
            // Null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding the label's LocalizedString. A zero pointer reads as null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe LocalizedString Label
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            nint num = *(nint*)fieldPtr;
            LocalizedString result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalizedString>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Id value is stored inline in the native object, not as a reference.
    /// </summary>
    public unsafe Id Identifier
    {
        get
        {
            // Dereferencing the pointer copies the Id out. Changes to the returned copy do not
            // reach the native field unless they are assigned back through the setter.
            return *(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
        }
        set
        {
            *(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
        }
    }

    /// <summary>
    /// Reference field mapping integer keys to lists of entries. It reads as null when the native
    /// field is unset, and writes use the write barrier.
    /// </summary>
    public unsafe Dictionary<int, List<LocalizedEntry>> EntriesByKey
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntriesByKey));
            nint num = *(nint*)fieldPtr;
            Dictionary<int, List<LocalizedEntry>> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<int, List<LocalizedEntry>>>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntriesByKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean flag stored inline, so it is read and written straight at its offset without a
    /// barrier.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            // Reads the single bool at the field's offset from the object's base pointer.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }
}
