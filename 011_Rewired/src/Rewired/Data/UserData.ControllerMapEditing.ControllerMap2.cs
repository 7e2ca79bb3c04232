using System;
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
            public sealed partial class ControllerMap2 : Il2CppSystem.Object
            {
                private static readonly IntPtr nativeCountFieldPtr;

                private static readonly IntPtr nativeLinkFieldPtr;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0;

                /// <summary>
                /// Resolves the native nested class, its two fields and two methods once. Every
                /// member below depends on these handles.
                /// </summary>
                static ControllerMap2()
                {
                    Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMap2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "SDOmKEGtqtuIkhpCNeojdBTvIAfbb");
                    // Runs the native class initialiser before the handle lookups that follow it.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMap2>.NativeClassPtr);
                    nativeCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMap2>.NativeClassPtr, "iULunZubrwTwyVWRCJxXGupBWqjU");
                    nativeLinkFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMap2>.NativeClassPtr, "hqBaebDSkhMefdRcMyRwbWEULKcoA");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMap2>.NativeClassPtr, 100670798);
                    NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMap2>.NativeClassPtr, 100670799);
                }

                /// <summary>
                /// Two steps: allocate the native object, then invoke its native parameterless
                /// constructor on that allocation.
                /// </summary>
                [CallerCount(2343)]
                [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap2()
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ControllerMap2>.NativeClassPtr))
                {
                    var intPtr0 = IntPtr.Zero;
                    void** param = default;
                    IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ControllerMap2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param, out intPtr0);
                    // Raises any native exception captured during construction as a managed
                    // exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                }

                [CallerCount(0)]
                public unsafe bool Accepts(UserData.ControllerMapEditing.MapEntry entry)
                {
                    // Checks that the wrapper points at a live native object before building
                    // arguments.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    var intPtr0 = IntPtr.Zero;
                    // One argument slot holds the entry pointer. A null entry becomes a zero
                    // pointer and is still passed to the native routine.
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry);
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ControllerMap2.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr0);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                    // The result comes back boxed and is unboxed to a boolean. It is read only
                    // after the exception check has passed.
                    return (*(bool*)IL2CPP.il2cpp_object_unbox(intPtr3));
                }

                /// <summary>
                /// Adopts an existing native instance. No native constructor runs.
                /// </summary>
                public ControllerMap2(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Direct 32-bit read and write at the native field offset. The setter applies no
                /// range check, so negative or any other value is stored unchanged.
                /// </summary>
                public unsafe System.Int32 Count { get => *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldPtr)); set => *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ControllerMap2.nativeCountFieldPtr)) = value; }

                public unsafe UserData.ControllerMapEditing.Controller2 Link
                {
                    get
                    {
                        var value = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ControllerMap2.nativeLinkFieldPtr));
                        // Returns null for a zero pointer. Otherwise it returns the pooled wrapper
                        // for the native object.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData.ControllerMapEditing.Controller2>(value);
                    }

                    set
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Reference stores go through the GC write barrier. A null value clears
                        // the field to zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ControllerMap2.nativeLinkFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
        }
    }
}
