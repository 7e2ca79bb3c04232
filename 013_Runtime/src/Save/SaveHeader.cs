/*
 * Wraps the native header object of a save, which carries a schema version number, two text fields
 * and a UTC timestamp. As in the other save wrappers, the static constructor resolves the class
 * and caches field and constructor handles. Each property addresses its field at the object's
 * address plus the native field offset. The int and DateTime fields are copied straight to and
 * from that memory, while the two strings are converted between native and managed form on every
 * get and set.
 */
using System;

namespace Runtime.Save;

[Serializable]
public sealed class SaveHeader : Il2CppSystem.Object
{
    /// <summary>
    /// Managed compile-time constant only. C# copies its value into callers when they are compiled,
    /// so callers must be rebuilt if it changes, and nothing in this class compares it with
    /// FileSchemaVersion.
    /// </summary>
    public const int CURRENT_HEADER_VERSION = 1;

    /// <summary>
    /// Looked up by native field name in the static constructor, like the other three handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FileSchemaVersion;

    private static readonly nint NativeFieldInfoPtr_GameVersion;

    private static readonly nint NativeFieldInfoPtr_BuildId;

    private static readonly nint NativeFieldInfoPtr_SavedAtUtc;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SaveHeader()
    {
        // Resolved first, because every handle below is looked up against this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveHeader");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveHeader>.NativeClassPtr);
        NativeFieldInfoPtr_FileSchemaVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, "FileSchemaVersion");
        NativeFieldInfoPtr_GameVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, "GameVersion");
        NativeFieldInfoPtr_BuildId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, "BuildId");
        NativeFieldInfoPtr_SavedAtUtc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, "SavedAtUtc");
        // Caches the constructor handle by metadata token for the parameterless constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, 100665059);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156018, XrefRangeEnd = 156056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveHeader()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveHeader>.NativeClassPtr))
    {
        nint* intPtr = default(nint*);
        // Runs the native constructor on the freshly allocated object, with a null argument array
        // because it takes no parameters.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
        // Turns a native constructor exception into a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native header without constructing it again.
    /// </summary>
    public SaveHeader(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int FileSchemaVersion
    {
        get
        {
            // Reads four bytes straight from the native field. No wrapper or null check is needed
            // because an int holds no reference.
            return *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileSchemaVersion));
        }
        // Writing an int is a plain store, so no GC write barrier is used here, unlike the
        // reference-holding properties.
        set
        {
            *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileSchemaVersion)) = value;
        }
    }

    public unsafe string GameVersion
    {
        get
        {
            nint intPtr = *(nint*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameVersion));
            // Converts the native string at that pointer into a new managed string each time the
            // getter runs.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Creates a fresh native string from the value and stores it through the write
            // barrier, since the field holds a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameVersion)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string BuildId
    {
        get
        {
            nint intPtr = *(nint*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId));
            // Works the same way as GameVersion. The returned managed string is separate and will
            // not reflect later changes to the native field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.DateTime SavedAtUtc
    {
        get
        {
            // Copies the whole DateTime struct by value out of the object's memory. The type is
            // the runtime's own DateTime, not System.DateTime.
            return *(Il2CppSystem.DateTime*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedAtUtc));
        }
        // Overwrites the struct in place. Like the int setter it stores no reference, so it needs
        // no write barrier.
        set
        {
            *(Il2CppSystem.DateTime*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedAtUtc)) = value;
        }
    }
}
