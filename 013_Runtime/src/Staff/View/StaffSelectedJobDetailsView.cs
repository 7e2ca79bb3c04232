/*
 * Wraps a native IL2CPP object of class Runtime.Staff.View.StaffSelectedJobDetailsView in
 * Runtime.dll, so managed code can read and write its serialized fields and call its methods. The
 * static constructor resolves the native class, runs its class initializer, and caches one field
 * handle per property and one method handle per method. Every property and method reads those
 * cached handles, and C# runs the static constructor before the type is first used. Getters read a
 * native pointer at the field's offset and map it to a managed wrapper. Setters store through the
 * GC write barrier, and Initialize, UpdateWageText, OnWageChanged and the constructor forward to
 * native code through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Runtime.Economy;
using Runtime.Mob.Staff;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Runtime.Staff.View
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it points to. Every property
    /// reads or writes native memory directly, and every method invokes native code, so this class
    /// holds no state of its own apart from the static handles.
    /// </summary>
    public class StaffSelectedJobDetailsView : MonoBehaviour
    {
        /// <summary>
        /// Native field-info handles, one for each wrapped field and set once by the static
        /// constructor. Each property turns its handle into a byte offset on every access instead
        /// of caching the offset itself.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__jobNameText;
        private static readonly nint NativeFieldInfoPtr__jobDescriptionText;
        private static readonly nint NativeFieldInfoPtr__dailyWageContainer;
        private static readonly nint NativeFieldInfoPtr__baseDailyWageText;
        private static readonly nint NativeFieldInfoPtr__multiplierText;
        private static readonly nint NativeFieldInfoPtr__finalDailyWageText;
        private static readonly nint NativeFieldInfoPtr__finalDailyWageTextLocalize;
        private static readonly nint NativeFieldInfoPtr__noJobSelectedObject;
        private static readonly nint NativeFieldInfoPtr__assignButton;
        private static readonly nint NativeFieldInfoPtr__worldJobSpecificOptionsView;
        private static readonly nint NativeFieldInfoPtr__securityJobSpecificOptionsView;
        private static readonly nint NativeFieldInfoPtr__floorWorkerJobSpecificOptionsView;
        private static readonly nint NativeFieldInfoPtr__serviceJobSpecificOptionsView;
        private static readonly nint NativeFieldInfoPtr__staff;
        private static readonly nint NativeFieldInfoPtr__selectedJob;
        /// <summary>
        /// Native method-info handles, one per forwarded method. il2cpp_runtime_invoke needs them
        /// to pick which native method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_StaffMobObject_StaffJob_0;
        private static readonly nint NativeMethodInfoPtr_UpdateWageText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnWageChanged_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here. The class pointer is stored first, because every field and method
        /// lookup below passes it in. If a lookup ran before that assignment, it would search an
        /// unset class pointer and cache an unusable handle.
        /// </summary>
        static StaffSelectedJobDetailsView()
        {
            // Finds the native class by assembly file, namespace and type name. These three
            // strings must match the native metadata exactly, or every later lookup depends on a
            // bad class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "StaffSelectedJobDetailsView");
            // Runs the native static initializer of the class before any of its fields or methods
            // are used through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr);
            // Field handles are looked up by their native field names. Renaming a property here
            // changes nothing natively, but changing one of these strings points the property at a
            // different field.
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__jobNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_jobNameText");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__jobDescriptionText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_jobDescriptionText");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__dailyWageContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_dailyWageContainer");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__baseDailyWageText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_baseDailyWageText");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__multiplierText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_multiplierText");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__finalDailyWageText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_finalDailyWageText");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__finalDailyWageTextLocalize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_finalDailyWageTextLocalize");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__noJobSelectedObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_noJobSelectedObject");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__assignButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_assignButton");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__worldJobSpecificOptionsView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_worldJobSpecificOptionsView");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__securityJobSpecificOptionsView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_securityJobSpecificOptionsView");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__floorWorkerJobSpecificOptionsView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_floorWorkerJobSpecificOptionsView");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__serviceJobSpecificOptionsView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_serviceJobSpecificOptionsView");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__staff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_staff");
            StaffSelectedJobDetailsView.NativeFieldInfoPtr__selectedJob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, "_selectedJob");
            // Methods are found by numeric token instead of by name, so each handle stays tied to
            // one exact method and overload. The four tokens are consecutive, and each must stay
            // matched to the method-handle field it fills.
            StaffSelectedJobDetailsView.NativeMethodInfoPtr_Initialize_Public_Void_StaffMobObject_StaffJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, 100664485);
            StaffSelectedJobDetailsView.NativeMethodInfoPtr_UpdateWageText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, 100664486);
            StaffSelectedJobDetailsView.NativeMethodInfoPtr_OnWageChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, 100664487);
            StaffSelectedJobDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr, 100664488);
        }

        /// <summary>
        /// Localize component on the native object, read and written as a raw reference field. A
        /// null native reference comes back as null instead of as a wrapper.
        /// </summary>
        public unsafe I2.Loc.Localize _jobNameText
        {
            // Each getter re-derives the field address from the object pointer on every call, so
            // the result always reflects the native field as it is now.
            get
            {
                // Native address of this object, the base that field offsets are added to.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x28 reads the pointer stored at 0x1028.
                // The value read is itself a native object pointer, or zero when the field is
                // empty.
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__jobNameText));
                // A zero pointer short-circuits to null, so the object pool is asked only for real
                // native objects. Non-zero pointers are mapped to an I2.Loc.Localize wrapper.
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.Localize>(fieldPtr));
            }

            // Writes a new reference into the native field. This does not refresh any displayed
            // text by itself.
            set
            {
                // Base address of this object, used both to locate the field and as the owner
                // passed to the write barrier.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the address of the slot to overwrite, with the same offset arithmetic
                // as the getter.
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__jobNameText);
                // The store goes through the GC write barrier instead of a plain pointer write.
                // This lets the collector record that this object now references the new value; a
                // raw write could leave the reference untracked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Localize reference, kept in its own native field. Its getter and setter follow
        /// the same offset read and barrier write as the job name field, just with a different
        /// handle.
        /// </summary>
        public unsafe I2.Loc.Localize _jobDescriptionText
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__jobDescriptionText));
                // The null check comes before the pool lookup, so an unassigned description field
                // yields null here instead of a wrapper around address zero.
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.Localize>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__jobDescriptionText);
                // The value is converted to its native pointer before the barrier store. The
                // native field therefore holds the underlying object, not the managed wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Initialize with a staff object and a job. The native method runs on
        /// this object's native instance, and any native exception is rethrown in managed code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 150353, RefRangeEnd = 150355, XrefRangeStart = 150297, XrefRangeEnd = 150353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(Runtime.Mob.Staff.StaffMobObject staff, StaffJob job)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer-sized slots on the stack, one per native parameter. They live only until
            // this method returns, which is long enough because the invoke is synchronous.
            var __args = stackalloc nint[2];
            // Slot 0 holds the staff argument. The order of slots must match the parameter order
            // of the native method the handle refers to.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(staff);
            // Slot 1 holds the job. Swapping the two slots would pass each object where the other
            // type is expected.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(job);
            // Invokes the cached method handle on this object with the argument array. Any native
            // exception comes back through the out parameter instead of unwinding through this
            // frame.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaffSelectedJobDetailsView.NativeMethodInfoPtr_Initialize_Public_Void_StaffMobObject_StaffJob_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            // The native exception is surfaced here as a managed throw. Callers therefore see a
            // failure inside Initialize as an exception from this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// TextMeshPro text component stored in a native field. Its getter returns a
        /// TextMeshProUGUI wrapper, or null when the field holds no reference.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _baseDailyWageText
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__baseDailyWageText));
                // The wrapper type requested from the pool is TextMeshProUGUI. The pool mapping
                // relies on the native field actually holding that component type.
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__baseDailyWageText);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native UpdateWageText on this object. It takes no arguments and produces
        /// no result here, so its effects show only in native state.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 150392, RefRangeEnd = 150394, XrefRangeStart = 150355, XrefRangeEnd = 150392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateWageText()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null for the argument array because the native method has no parameters. Only
            // the method handle and the receiver are needed.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaffSelectedJobDetailsView.NativeMethodInfoPtr_UpdateWageText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GameObject reference held by the native object. The getter maps it to a
        /// UnityEngine.GameObject wrapper each time it is read.
        /// </summary>
        public unsafe UnityEngine.GameObject _dailyWageContainer
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__dailyWageContainer));
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__dailyWageContainer);
                // Assigning null here stores the pointer that the null conversion yields, through
                // the same barrier path as any other value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second TextMeshPro text field. It is read and written independently of the base wage
        /// text, each through its own cached field handle.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _multiplierText
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__multiplierText));
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__multiplierText);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CurrencyCostView reference held in the native object. It is exposed as the managed
        /// Runtime.Economy wrapper type.
        /// </summary>
        public unsafe Runtime.Economy.CurrencyCostView _finalDailyWageText
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__finalDailyWageText));
                // Pool lookup typed as CurrencyCostView, so callers get that view's wrapper, not a
                // plain component.
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Economy.CurrencyCostView>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__finalDailyWageText);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Localize component that sits beside the currency view in its own field. Both can be
        /// replaced independently because each property writes only its own offset.
        /// </summary>
        public unsafe I2.Loc.Localize _finalDailyWageTextLocalize
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__finalDailyWageTextLocalize));
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.Localize>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__finalDailyWageTextLocalize);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native OnWageChanged with no arguments. It follows the same call path as
        /// UpdateWageText but uses its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150394, XrefRangeEnd = 150395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnWageChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call uses the OnWageChanged handle. If the handle field were filled with another
            // method's token, this would silently run that method instead.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaffSelectedJobDetailsView.NativeMethodInfoPtr_OnWageChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GameObject reference held by the native object, separate from the wage container. Each
        /// has its own field handle and offset.
        /// </summary>
        public unsafe UnityEngine.GameObject _noJobSelectedObject
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__noJobSelectedObject));
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__noJobSelectedObject);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference typed as the UI Selectable base class. The wrapper exposes only Selectable
        /// members, even if the native object is a more derived control.
        /// </summary>
        public unsafe UnityEngine.UI.Selectable _assignButton
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__assignButton));
                // The pool is asked for a Selectable wrapper. That gives the base-type view of
                // whatever component the field points to.
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__assignButton);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a WorldJobSpecificOptionsView component. It is exposed through its
        /// managed wrapper type like the other options views.
        /// </summary>
        public unsafe WorldJobSpecificOptionsView _worldJobSpecificOptionsView
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__worldJobSpecificOptionsView));
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WorldJobSpecificOptionsView>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__worldJobSpecificOptionsView);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a SecurityJobSpecificOptionsView. It is read and written through its
        /// own handle and offset, independently of the other options views.
        /// </summary>
        public unsafe SecurityJobSpecificOptionsView _securityJobSpecificOptionsView
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__securityJobSpecificOptionsView));
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SecurityJobSpecificOptionsView>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__securityJobSpecificOptionsView);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a FloorWorkerJobSpecificOptionsView. Setting it replaces only this
        /// one field on the native object.
        /// </summary>
        public unsafe FloorWorkerJobSpecificOptionsView _floorWorkerJobSpecificOptionsView
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__floorWorkerJobSpecificOptionsView));
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FloorWorkerJobSpecificOptionsView>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__floorWorkerJobSpecificOptionsView);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a ServiceJobSpecificOptionsView, with the same offset read and
        /// barrier write pattern as the other options views.
        /// </summary>
        public unsafe ServiceJobSpecificOptionsView _serviceJobSpecificOptionsView
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__serviceJobSpecificOptionsView));
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ServiceJobSpecificOptionsView>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__serviceJobSpecificOptionsView);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Staff object reference stored on the native object. Writing it here changes only the
        /// native field directly; it does not call Initialize or UpdateWageText.
        /// </summary>
        public unsafe Runtime.Mob.Staff.StaffMobObject _staff
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__staff));
                // The pool returns a StaffMobObject wrapper for the stored pointer, or the getter
                // returns null when the native field is zero.
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Staff.StaffMobObject>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__staff);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// StaffJob reference stored on the native object. Like the staff field, assigning it here
        /// skips any native method, so nothing that depends on it is recomputed automatically.
        /// </summary>
        public unsafe StaffJob _selectedJob
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = *(nint*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__selectedJob));
                return (fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaffJob>(fieldPtr));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StaffSelectedJobDetailsView.NativeFieldInfoPtr__selectedJob);
                // Barrier store of the new job reference. Without the barrier, the collector might
                // not see that this object keeps the job alive.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds a new native instance in two steps: it allocates the object for the cached class
        /// and wraps it, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaffSelectedJobDetailsView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffSelectedJobDetailsView>.NativeClassPtr))
        {
            // The allocation in the chained call only creates the object. This invoke runs the
            // native constructor body, so fields it initializes are set only after this line, and
            // any native exception is rethrown just below.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaffSelectedJobDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating
        /// anything or running the native constructor.
        /// </summary>
        public StaffSelectedJobDetailsView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
