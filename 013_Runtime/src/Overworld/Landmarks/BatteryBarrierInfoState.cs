/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class
 * pointer, runs its class initializer and looks up two field handles and four method handles once.
 * Show, Hide and TryUnlock each find the override for the object's runtime class, call it through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The two properties read
 * and write the native fields in place, at offsets from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Overworld.Landmarks {
    public class BatteryBarrierInfoState : BaseBarrierInfoState {
        /// <summary>
        /// Field handles are kept rather than offsets, so each property access asks the runtime for
        /// the current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__batteryCost;
        private static readonly IntPtr NativeFieldInfoPtr__currencyCostView;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, so every call
        /// below reuses them without a name lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryUnlock_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static BatteryBarrierInfoState() {
            Il2CppClassPointerStore<BatteryBarrierInfoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "BatteryBarrierInfoState");
            // Runs the native class's static initialization before any field or method handle of
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatteryBarrierInfoState>.NativeClassPtr);
            NativeFieldInfoPtr__batteryCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatteryBarrierInfoState>.NativeClassPtr, "_batteryCost");
            NativeFieldInfoPtr__currencyCostView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatteryBarrierInfoState>.NativeClassPtr, "_currencyCostView");
            NativeMethodInfoPtr_Show_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteryBarrierInfoState>.NativeClassPtr, 100669625);
            NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteryBarrierInfoState>.NativeClassPtr, 100669626);
            NativeMethodInfoPtr_TryUnlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteryBarrierInfoState>.NativeClassPtr, 100669627);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteryBarrierInfoState>.NativeClassPtr, 100669628);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200431, XrefRangeEnd = 200448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show(Il2CppSystem.Object data = null) {
            // Fails early when this wrapper holds no native pointer, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot is needed. The non-throwing conversion is used, so a null data is
            // passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolving through il2cpp_object_get_virtual_method dispatches to the runtime class's
            // override, not just this class's implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            // The runtime reports a failure through the out pointer, and this call throws its
            // managed counterpart only when that pointer is set.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 151037, RefRangeEnd = 151039, XrefRangeStart = 151037, XrefRangeEnd = 151039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Hide() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Hide takes no parameters, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200448, XrefRangeEnd = 200461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TryUnlock() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryUnlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BatteryBarrierInfoState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BatteryBarrierInfoState>.NativeClassPtr)) {
            // The chained constructor has already allocated the native object. This call runs its
            // native constructor directly through the handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object, and no native constructor runs here.
        /// </summary>
        public BatteryBarrierInfoState(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe int _batteryCost {
            // The int is read and written directly in native memory, so changes are seen by native
            // code immediately.
            get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryCost));
            set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryCost)) = value;
        }
        
        public unsafe Runtime.Economy.CurrencyCostView _currencyCostView {
            get {
                var nativePtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyCostView));
                // A zero pointer maps to null, and any other pointer is wrapped through the object
                // pool.
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Economy.CurrencyCostView>(nativePtr);
            }
            set {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr) ((IntPtr) gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyCostView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
