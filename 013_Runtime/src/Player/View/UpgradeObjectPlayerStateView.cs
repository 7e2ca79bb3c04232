/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by forwarding each member to the runtime.
 * The static constructor resolves the native class, its three fields and its methods once. The
 * methods then pass their arguments through il2cpp_runtime_invoke and rethrow any native
 * exception. The properties read and write the native fields directly at their runtime offsets.
 * Behaviour such as enabling, handling an upgrade request or completion runs on the native side,
 * so this class only carries calls and values across.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Upgrades;
using UnityEngine;

namespace Runtime.Player.View
{
    /// <summary>
    /// The managed object holds a pointer to a native instance, and every member below goes through
    /// that pointer rather than through managed state.
    /// </summary>
    public class UpgradeObjectPlayerStateView : MonoBehaviour
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is resolved by field name in the static constructor and
        /// is used only to ask the runtime for the field's offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UpgradeRequested;
        
        private static readonly nint NativeFieldInfoPtr_Completed;
        
        private static readonly nint NativeFieldInfoPtr__upgradeWindowView;
        
        /// <summary>
        /// Each NativeMethodInfoPtr_ handle is resolved in the static constructor and names the
        /// native method that il2cpp_runtime_invoke runs for the matching wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_UpgradeRequested_Public_add_Void_Action_1_UpgradeableObject_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_UpgradeRequested_Public_rem_Void_Action_1_UpgradeableObject_0;
        
        private static readonly nint NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0;
        
        private static readonly nint NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0;
        
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_UpgradeableObject_Il2CppReferenceArray_1_ItemObject_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_OnUpgradeRequested_Private_Void_UpgradeableObject_0;
        
        private static readonly nint NativeMethodInfoPtr_OnUpgradeCompleted_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order matters: the class pointer is stored and the class initialised first, because
        /// every field and method lookup after it is made against that pointer.
        /// </summary>
        static UpgradeObjectPlayerStateView()
        {
            // The class is found by assembly file, namespace and type name, so renaming or moving
            // the native type makes this lookup fail.
            Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "UpgradeObjectPlayerStateView");
            // Runs the native class's static initialisation before any of its members are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr);
            // Fields are matched by their native names, so the three strings must match the native
            // field names exactly.
            UpgradeObjectPlayerStateView.NativeFieldInfoPtr_UpgradeRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, "UpgradeRequested");
            UpgradeObjectPlayerStateView.NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, "Completed");
            UpgradeObjectPlayerStateView.NativeFieldInfoPtr__upgradeWindowView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, "_upgradeWindowView");
            // Methods are looked up by metadata token instead of by name, so a token that no
            // longer matches the native metadata leads to the wrong method or to none.
            UpgradeObjectPlayerStateView.NativeMethodInfoPtr_add_UpgradeRequested_Public_add_Void_Action_1_UpgradeableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, 100668373);
            UpgradeObjectPlayerStateView.NativeMethodInfoPtr_remove_UpgradeRequested_Public_rem_Void_Action_1_UpgradeableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, 100668374);
            UpgradeObjectPlayerStateView.NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, 100668375);
            UpgradeObjectPlayerStateView.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, 100668376);
            UpgradeObjectPlayerStateView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, 100668377);
            UpgradeObjectPlayerStateView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, 100668378);
            UpgradeObjectPlayerStateView.NativeMethodInfoPtr_SetData_Public_Void_UpgradeableObject_Il2CppReferenceArray_1_ItemObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, 100668379);
            UpgradeObjectPlayerStateView.NativeMethodInfoPtr_OnUpgradeRequested_Private_Void_UpgradeableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, 100668380);
            UpgradeObjectPlayerStateView.NativeMethodInfoPtr_OnUpgradeCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, 100668381);
            UpgradeObjectPlayerStateView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr, 100668382);
        }
        
        /// <summary>
        /// Adds a handler to the native UpgradeRequested event by calling the native add accessor,
        /// so the native event logic decides how handlers are combined.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 189630, RefRangeEnd = 189631, XrefRangeStart = 189625, XrefRangeEnd = 189630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_UpgradeRequested(Il2CppSystem.Action<UpgradeableObject> value)
        {
            // The result of this first conversion is discarded; the same conversion of this is
            // repeated as the target argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc nint[1];
            // The one-slot stack array is the argument list for the native call; a null delegate
            // is passed as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned object pointer is not used, because the native method returns nothing;
            // only the out exception pointer is checked.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UpgradeObjectPlayerStateView.NativeMethodInfoPtr_add_UpgradeRequested_Public_add_Void_Action_1_UpgradeableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so failures surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Removes a handler from the native UpgradeRequested event in the same way as
        /// add_UpgradeRequested, with one delegate argument.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 189636, RefRangeEnd = 189637, XrefRangeStart = 189631, XrefRangeEnd = 189636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_UpgradeRequested(Il2CppSystem.Action<UpgradeableObject> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UpgradeObjectPlayerStateView.NativeMethodInfoPtr_remove_UpgradeRequested_Public_rem_Void_Action_1_UpgradeableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Adds a parameterless handler to the native Completed event through its native add
        /// accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 189641, RefRangeEnd = 189642, XrefRangeStart = 189637, XrefRangeEnd = 189641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Completed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UpgradeObjectPlayerStateView.NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Removes a parameterless handler from the native Completed event through its native
        /// remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 189646, RefRangeEnd = 189647, XrefRangeStart = 189642, XrefRangeEnd = 189646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Completed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UpgradeObjectPlayerStateView.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native OnEnable with no arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189647, XrefRangeEnd = 189668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UpgradeObjectPlayerStateView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native OnDisable with no arguments; any exception it raises is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189668, XrefRangeEnd = 189694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UpgradeObjectPlayerStateView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native OnUpgradeRequested with the given object as its only argument; a null
        /// object is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnUpgradeRequested(UpgradeableObject objectToUpgrade)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(objectToUpgrade);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UpgradeObjectPlayerStateView.NativeMethodInfoPtr_OnUpgradeRequested_Private_Void_UpgradeableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native OnUpgradeCompleted with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149778, RefRangeEnd = 149779, XrefRangeStart = 149778, XrefRangeEnd = 149779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpgradeCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UpgradeObjectPlayerStateView.NativeMethodInfoPtr_OnUpgradeCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native instance, hands its pointer to the pointer constructor, then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpgradeObjectPlayerStateView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeObjectPlayerStateView>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs only after the managed wrapper is bound to the new
            // object, because the invoke needs this already converted to a native pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UpgradeObjectPlayerStateView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// so the object must already be initialised.
        /// </summary>
        public UpgradeObjectPlayerStateView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field that holds the UpgradeRequested delegate, bypassing
        /// the add and remove accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<UpgradeableObject> UpgradeRequested
        {
            get
            {
                // The field's address is the instance pointer plus the offset the runtime reports
                // for the field handle.
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeObjectPlayerStateView.NativeFieldInfoPtr_UpgradeRequested));
                IntPtr intPtr = Marshal.ReadIntPtr(arg);
                Il2CppSystem.Action<UpgradeableObject> result;
                // A zero pointer in the field maps to null, so an empty delegate field reads as
                // null instead of as a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed delegate object through the
                    // interop object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UpgradeableObject>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the runtime's write barrier so the garbage collector
                // records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpgradeObjectPlayerStateView.NativeFieldInfoPtr_UpgradeRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native Completed delegate field in the same way, with a zero
        /// pointer read as null.
        /// </summary>
        public unsafe Il2CppSystem.Action Completed
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeObjectPlayerStateView.NativeFieldInfoPtr_Completed));
                IntPtr intPtr = Marshal.ReadIntPtr(arg);
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpgradeObjectPlayerStateView.NativeFieldInfoPtr_Completed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native reference to the upgrade window view; a zero field reads as
        /// null and a null value clears it.
        /// </summary>
        public unsafe UpgradeWindowView _upgradeWindowView
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeObjectPlayerStateView.NativeFieldInfoPtr__upgradeWindowView));
                IntPtr intPtr = Marshal.ReadIntPtr(arg);
                UpgradeWindowView result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UpgradeWindowView>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the delegate setters, because the
                // field holds a managed reference the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpgradeObjectPlayerStateView.NativeFieldInfoPtr__upgradeWindowView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
