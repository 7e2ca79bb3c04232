/*
 * Wraps a native IL2CPP object that pairs a name string with an interact input type, and exposes
 * both as properties that read and write the object's memory directly. The static constructor
 * resolves the class, runs its native class initializer and looks up the field and constructor
 * handles once. Each property access then adds the field's runtime offset to the object pointer.
 * The parameterless constructor allocates a new native object and runs its native constructor,
 * while the pointer constructor only wraps an object that already exists.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Runtime.Player;
using PlayerActionItemInteractInputType = Runtime.Player.PlayerActionItemInteractInputType;

namespace Runtime.Player;

public class PlayerActionItemInputEntry : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeFieldInfoPtr_InputType;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerActionItemInputEntry()
    {
        // The class pointer must be stored first, because class initialization and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<PlayerActionItemInputEntry>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerActionItemInputEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionItemInputEntry>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerActionItemInputEntry>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_InputType = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<PlayerActionItemInputEntry>.NativeClassPtr, "InputType");
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerActionItemInputEntry>.NativeClassPtr, 100667399);
    }

    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerActionItemInputEntry() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<PlayerActionItemInputEntry>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; zero means the constructor
        // returned normally.
        var __exception = (nint)0;

        // The chained this(...) call has already allocated the raw object, and this line runs its
        // native constructor on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // A nonzero exception pointer is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }


    /// <summary>
    /// Wraps an existing native object without running any constructor on it.
    /// </summary>
    public PlayerActionItemInputEntry(nint pointer) : base(pointer)
    {
    }


    public unsafe string Name
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a pointer to a native string, which is converted to a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through the GC write barrier, because the field
            // holds a reference that the native collector tracks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe PlayerActionItemInteractInputType InputType
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is read in place as a plain value, so no conversion or barrier is involved.
            return *(PlayerActionItemInteractInputType*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputType));
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(PlayerActionItemInteractInputType*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputType)) = value;
        }
    }
}
