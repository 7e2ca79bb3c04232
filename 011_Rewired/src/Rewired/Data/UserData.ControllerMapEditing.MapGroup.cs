using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapEditing : Il2CppSystem.Object
        {
            public sealed partial class MapGroup : Il2CppSystem.Object
            {
                private static readonly IntPtr nativePlayersFieldPtr;

                private static readonly IntPtr nativeEntriesFieldPtr;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_ApplyMappings_Internal_Void_List_1_Mapping_List_1_MapEntry_0;

                /// <summary>
                /// Resolves the nested class, the Players and Entries field handles and two method
                /// handles. All of them must exist before any instance use.
                /// </summary>
                static MapGroup()
                {
                    Il2CppClassPointerStore<UserData.ControllerMapEditing.MapGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "szdGWXJsCjLyuSWRNnTsrGFsjdtjA");
                    // Class initialisation comes before the field and method lookups.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing.MapGroup>.NativeClassPtr);
                    nativePlayersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.MapGroup>.NativeClassPtr, "WASfgLCFExopPmmReocVpNjnwfxN");
                    nativeEntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.MapGroup>.NativeClassPtr, "artiflmSzLjUiPrYzPMqKoBnBokaA");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.MapGroup>.NativeClassPtr, 100670800);
                    NativeMethodInfoPtr_ApplyMappings_Internal_Void_List_1_Mapping_List_1_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.MapGroup>.NativeClassPtr, 100670801);
                }

                /// <summary>
                /// Allocates the native object, then invokes its native parameterless constructor
                /// on it.
                /// </summary>
                [CallerCount(2343)]
                [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MapGroup()
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.MapGroup>.NativeClassPtr))
                {
                    var intPtr0 = IntPtr.Zero;
                    void** param = default;
                    IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.MapGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param, out intPtr0);
                    // Raises a failure from the native constructor as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83539, XrefRangeEnd = 83568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ApplyMappings(Il2CppSystem.Collections.Generic.List<Player_Editor.Mapping> mappings, Il2CppSystem.Collections.Generic.List<UserData.ControllerMapEditing.MapEntry> entries)
                {
                    // Fails early if this wrapper has no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    var intPtr0 = IntPtr.Zero;
                    // Two argument slots, in the native parameter order: mappings first, then
                    // entries. Swapping them would pass each list as the wrong type. Null lists
                    // are passed as zero pointers.
                    IntPtr* param = stackalloc IntPtr[2];
                    param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mappings);
                    param[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entries);
                    IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.MapGroup.NativeMethodInfoPtr_ApplyMappings_Internal_Void_List_1_Mapping_List_1_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr0);
                    // The native routine returns nothing, so the only result checked is a raised
                    // exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                }

                /// <summary>
                /// Wraps an existing native object without running its constructor.
                /// </summary>
                public MapGroup(IntPtr pointer)
                    : base(pointer)
                {
                }

                public unsafe UserData.ControllerMapEditing.EditorCollection<Player_Editor> Players
                {
                    get
                    {
                        // Only nativePlayersFieldPtr is exposed as a property. The Entries handle
                        // resolved in the static constructor has no accessor here.
                        var value = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.MapGroup.nativePlayersFieldPtr));
                        // A zero pointer gives null. Otherwise the pooled collection wrapper is
                        // returned.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData.ControllerMapEditing.EditorCollection<Player_Editor>>(value);
                    }

                    set
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Writes the collection reference through the GC write barrier. A null
                        // value stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.MapGroup.nativePlayersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
        }
    }
}
