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
            public sealed partial class ActionBinding : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_tlmHfUhppdGqrqsSEEvMefZQSHRQA_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0;
                private static readonly IntPtr nativeOwnerFieldPtr;
                private static readonly IntPtr nativePriorityFieldPtr;
                /// <summary>
                /// Resolves the native nested class and its field and method handles once per
                /// process. Every member below reads these static handles, so this must finish
                /// before any instance is built or touched.
                /// </summary>
                static ActionBinding()
                {
                    Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "ZjxPurAThNUBaRjZTDubouhukSFm");
                    // The class is initialised before its fields and methods are looked up, so the
                    // native static state is ready before the first call.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionBinding>.NativeClassPtr);
                    nativePriorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionBinding>.NativeClassPtr, "OoTgfrmilBgBGzosnWAQnnwjQVjI");
                    nativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionBinding>.NativeClassPtr, "DEcwQzQxgUfzyyyczpHpdKEzQsAf");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionBinding>.NativeClassPtr, 100670796);
                    NativeMethodInfoPtr_tlmHfUhppdGqrqsSEEvMefZQSHRQA_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionBinding>.NativeClassPtr, 100670797);
                }

                /// <summary>
                /// Allocates a native object first, then runs the native parameterless constructor
                /// on it. The allocation alone does not run that constructor.
                /// </summary>
                [CallerCount(2343)]
                [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ActionBinding()
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapEditing.ActionBinding>.NativeClassPtr))
                {
                    var intPtr0 = IntPtr.Zero;
                    void** param = default;
                    IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ActionBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), param, out intPtr0);
                    // Turns a native exception reported through intPtr0 into a managed one, so a
                    // failed constructor does not return a half-built wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                }

                [CallerCount(0)]
                public unsafe bool Matches(UserData.ControllerMapEditing.MapEntry entry)
                {
                    // Throws before any native call when this wrapper holds no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    var intPtr0 = IntPtr.Zero;
                    // One argument slot. A null entry is passed as a zero pointer, and the native
                    // routine decides what that means.
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry);
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.ActionBinding.NativeMethodInfoPtr_tlmHfUhppdGqrqsSEEvMefZQSHRQA_Internal_Boolean_MKZgRxlrwninNfcKyokwbuPEJCSh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr0);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                    // The native call returns a boxed boolean, which is unboxed and read here.
                    // This only runs when no exception was raised, so the result is not read after
                    // a failure.
                    return (*(bool*)IL2CPP.il2cpp_object_unbox(intPtr3));
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor. The
                /// pointer must refer to an instance of this native class.
                /// </summary>
                public ActionBinding(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a 32-bit integer in place at the field offset. Nothing is
                /// cached in managed memory, so every access sees the current native value.
                /// </summary>
                public unsafe System.Int32 Priority { get => *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr)); set => *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionBinding.nativePriorityFieldPtr)) = value; }

                public unsafe UserData.ControllerMapEditing.Controller2 Owner
                {
                    get
                    {
                        var value = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionBinding.nativeOwnerFieldPtr));
                        // A zero field maps to null. Otherwise the pooled wrapper for that pointer
                        // is returned.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData.ControllerMapEditing.Controller2>(value);
                    }

                    set
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Stores through the GC write barrier, so the collector sees the new
                        // reference. Assigning null stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.ActionBinding.nativeOwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
        }
    }
}
