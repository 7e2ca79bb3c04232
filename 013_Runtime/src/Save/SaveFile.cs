/*
 * Wraps the native root object of a save, which ties together a header, a list of entries, a
 * summary and game settings. When the type is first used, its static constructor resolves the
 * native class in Runtime.dll and caches a handle for each of the four fields and for the
 * constructor. Each property then finds its field by adding the field's native offset to the
 * object's address. Getters return pooled wrappers for the referenced native objects, or null, and
 * setters store a new reference through the GC write barrier. The parameterless constructor
 * allocates and constructs a native object, while the pointer constructor only wraps one that
 * already exists.
 */
using System;

namespace Runtime.Save;

[Serializable]
public sealed class SaveFile : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are looked up by exact native field name, so renaming a property here
    /// does not change which native field it reaches.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Header;

    private static readonly nint NativeFieldInfoPtr_Entries;

    private static readonly nint NativeFieldInfoPtr_Summary;

    private static readonly nint NativeFieldInfoPtr_GameSettings;

    /// <summary>
    /// Constructor handle, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SaveFile()
    {
        // Must run before the lookups below, since each one reads the class pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveFile");
        // Initializes the native class so that its static state is ready before any SaveFile is
        // allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFile>.NativeClassPtr);
        NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFile>.NativeClassPtr, "Header");
        NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFile>.NativeClassPtr, "Entries");
        NativeFieldInfoPtr_Summary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFile>.NativeClassPtr, "Summary");
        NativeFieldInfoPtr_GameSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFile>.NativeClassPtr, "GameSettings");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100665058);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156016, RefRangeEnd = 156018, XrefRangeStart = 155989, XrefRangeEnd = 156016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveFile()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFile>.NativeClassPtr))
    {
        // The native constructor has no parameters, so the argument array stays a null pointer.
        nint* intPtr = default(nint*);
        // Invokes the native constructor with the newly allocated object as its instance.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
        // Converts a native exception from the constructor into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything.
    /// </summary>
    public SaveFile(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SaveHeader Header
    {
        get
        {
            // The object pointer plus the Header field offset gives the slot that holds the
            // reference, and dereferencing that slot yields the native SaveHeader pointer.
            nint intPtr = *(nint*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
            SaveHeader result;
            // Zero in the slot means no header has been set, and the getter then returns null.
            if (intPtr != 0)
            {
                // A nonzero pointer goes to the object pool, which supplies a SaveHeader wrapper
                // for that address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveHeader>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the new reference through the GC write barrier. A null value stores zero,
            // which clears the header.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SaveEntry> Entries
    {
        get
        {
            nint intPtr = *(nint*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            Il2CppSystem.Collections.Generic.List<SaveEntry> result;
            // An empty list is still an object with a nonzero pointer, so only an absent list
            // makes this getter return null.
            if (intPtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveEntry>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replaces the whole list reference; existing entries are not copied into the new
            // list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe SaveSummary Summary
    {
        get
        {
            nint intPtr = *(nint*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Summary));
            SaveSummary result;
            // Same zero check as the other reference fields: no summary object means null.
            if (intPtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveSummary>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Summary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe SaveGameSettings GameSettings
    {
        get
        {
            nint intPtr = *(nint*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameSettings));
            SaveGameSettings result;
            // The settings object is optional from this wrapper's view, and a zero slot comes back
            // as null.
            if (intPtr != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveGameSettings>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through the barrier like the other references, so assigning null detaches the
            // settings object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
