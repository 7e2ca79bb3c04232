/*
 * Wraps a native IL2CPP object of class HireNewStaffQuestDisplayer from Runtime.dll as a Unity
 * MonoBehaviour. It exposes the object's two reference fields and forwards its three methods to
 * the native code. The static constructor must run first: it resolves the class pointer,
 * initializes the class, and fills the field and method handles that every other member reads.
 * Field getters read a raw pointer at the field's offset and return a pooled managed wrapper, or
 * null for a zero slot. Setters store through the GC write barrier, and each method passes the
 * native this pointer to il2cpp_runtime_invoke, then rethrows any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime.Mob.Staff;
using Runtime.Staff;

namespace Runtime.Quest.Controllers
{
    public class HireNewStaffQuestDisplayer : MonoBehaviour
    {
        // Fields

        public unsafe Quest _quest
        {
            get
            {
                // The slot address is the object's native base address plus the field's byte
                // offset, which is taken from the handle resolved in the static constructor.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quest));
                // A zero pointer in the slot means the field is unassigned, so null is returned.
                // Otherwise the pointer is mapped to a Quest wrapper through Il2CppObjectPool.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Quest>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the native garbage collector sees the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant, so a null value can be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StaffManager _staffManager
        {
            get
            {
                // Same offset arithmetic as _quest, but using the _staffManager field handle.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffManager));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffManager>(*(IntPtr*)ptr);
            }
            set
            {
                // Mirrors the _quest setter: a barriered store of the StaffManager's native
                // pointer.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169217, XrefRangeEnd = 169234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method handle is invoked directly, not looked up virtually, and no argument
            // array is passed. Any native exception comes back in exc instead of unwinding through
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this, null, out var exc);
            // Converts a non-zero exc into a thrown managed exception. A zero exc lets the call
            // return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169234, XrefRangeEnd = 169245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169245, XrefRangeEnd = 169252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNewStaffHired(StaffMobObject staff)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes one argument, so a one-slot pointer array is allocated on the
            // stack for the call's duration.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here, so a null staff reaches the native method as a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(staff);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewStaffHired_Private_Void_StaffMobObject_0, __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HireNewStaffQuestDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HireNewStaffQuestDisplayer>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// </summary>
        public HireNewStaffQuestDisplayer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These handles are set once in the static constructor. Fields are resolved by name and
        /// methods by metadata token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__quest;
        private static readonly IntPtr NativeFieldInfoPtr__staffManager;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNewStaffHired_Private_Void_StaffMobObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HireNewStaffQuestDisplayer()
        {
            // The class pointer is resolved first because every later lookup takes it as input.
            Il2CppClassPointerStore<HireNewStaffQuestDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "HireNewStaffQuestDisplayer");
            // The class is initialized before its fields and methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HireNewStaffQuestDisplayer>.NativeClassPtr);
            NativeFieldInfoPtr__quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HireNewStaffQuestDisplayer>.NativeClassPtr, "_quest");
            NativeFieldInfoPtr__staffManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HireNewStaffQuestDisplayer>.NativeClassPtr, "_staffManager");
            // Each method handle depends on its token matching the corresponding method in
            // Runtime.dll. A mismatched token would bind a call to the wrong method.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireNewStaffQuestDisplayer>.NativeClassPtr, 100666151);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireNewStaffQuestDisplayer>.NativeClassPtr, 100666152);
            NativeMethodInfoPtr_OnNewStaffHired_Private_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireNewStaffQuestDisplayer>.NativeClassPtr, 100666153);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HireNewStaffQuestDisplayer>.NativeClassPtr, 100666154);
        }
    }
}
