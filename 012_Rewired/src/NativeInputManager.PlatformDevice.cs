/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its fields and methods to managed
 * code. The two Int32 properties read and write the native object's memory directly, at an offset
 * looked up from a field handle. Each method packs its arguments into a stack array of native
 * pointers, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. It then unboxes or wraps the result. The managed side keeps no state
 * of its own beyond the wrapped pointer, so every read, write and call acts on the native
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data.Mapping;


public partial class NativeInputManager : Rewired.PlatformInputManager {
    public partial class PlatformDevice : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object rather than creating one; the pointer is handed to the
        /// base wrapper, and every member below dereferences it.
        /// </summary>
        public PlatformDevice(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The address is the object pointer plus the offset that il2cpp_field_get_offset reports
        /// for the field handle, and four bytes are read or written there. The NotNull conversion
        /// throws on a null wrapper instead of dereferencing zero. The setter checks no range, so
        /// any Int32 is stored as given.
        /// </summary>
        public unsafe Int32 AxisCount { get { return *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bProZHeIqpQaDkGgMatjzdhtJqqG)); } set { *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bProZHeIqpQaDkGgMatjzdhtJqqG)) = value; } }

        /// <summary>
        /// Uses the same offset-based access as AxisCount, but on a different field handle, so the
        /// two counts are stored independently in the native object.
        /// </summary>
        public unsafe Int32 ButtonCount { get { return *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DtYBVzcJpKKMnXedwdkOThjMEDGZA)); } set { *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DtYBVzcJpKKMnXedwdkOThjMEDGZA)) = value; } }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 362314, RefRangeEnd = 362315, XrefRangeStart = 362299, XrefRangeEnd = 362314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetInputState(Il2CppStructArray<bool> ao, Il2CppStructArray<Int32> ap) {
            // The result is discarded; the call only makes a null wrapper fail here, before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr aq = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers; for reference-type
            // arguments such as these arrays, the object pointer itself goes in each slot. The
            // stack allocation lives until the method returns, which covers the native call.
            IntPtr* ar = stackalloc IntPtr[2];
            // The plain conversion, not the NotNull one, is used for arguments, so a null array
            // reaches the native method as IntPtr.Zero instead of throwing here.
            ar[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ao);
            ar[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ap);
            // The out parameter receives any native exception pointer; for this void method the
            // returned pointer is not used.
            IntPtr @as = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZItwFoXlOHRxoLxINvPpzDExbIjb_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ar, out aq);
            // A non-zero exception pointer becomes a managed exception; without this step, native
            // failures would pass unnoticed and the caller would go on as if the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(aq);
        }

        /// <summary>
        /// The axis descriptor and the two state arrays go in as three pointer slots, in the order
        /// the native method expects. The Single result comes back boxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 362330, RefRangeEnd = 362331, XrefRangeStart = 362321, XrefRangeEnd = 362330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float ReadRawAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base ao, Il2CppStructArray<bool> ap, Il2CppStructArray<Int32> aq) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ar = default(IntPtr);
            IntPtr* @as = stackalloc IntPtr[3];
            @as[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ao);
            @as[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ap);
            @as[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) aq);
            // The order of the slots must match the native parameter list: descriptor first, then
            // the bool array, then the Int32 array.
            IntPtr at = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZVzAKAcoRJZihYtfPZQyMuSCSHyI_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) @as, out ar);
            Il2CppException.RaiseExceptionIfNecessary(ar);
            // il2cpp_object_unbox gives a pointer to the value inside the boxed result, and
            // dereferencing it as float copies the four bytes into a managed float.
            return *(float*) IL2CPP.il2cpp_object_unbox(at);
        }

        /// <summary>
        /// Marshals a button descriptor with the same two state arrays, in the same three-slot
        /// layout as ReadRawAxisValue. The value comes back as a float, not a bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 362350, RefRangeEnd = 362351, XrefRangeStart = 362338, XrefRangeEnd = 362350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float ReadRawButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base ao, Il2CppStructArray<bool> ap, Il2CppStructArray<Int32> aq) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ar = default(IntPtr);
            IntPtr* @as = stackalloc IntPtr[3];
            @as[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ao);
            @as[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ap);
            @as[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) aq);
            IntPtr at = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BjBiCAZgNZsHzCqrucqLfvJyOqawA_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) @as, out ar);
            Il2CppException.RaiseExceptionIfNecessary(ar);
            return *(float*) IL2CPP.il2cpp_object_unbox(at);
        }

        /// <summary>
        /// Follows the same three-slot pattern as the raw readers, but takes the axis type from the
        /// internal-driver platform mapping rather than the raw-or-direct-input one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 362366, RefRangeEnd = 362368, XrefRangeStart = 362362, XrefRangeEnd = 362366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float ReadDriverAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis ao, Il2CppStructArray<bool> ap, Il2CppStructArray<Int32> aq) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ar = default(IntPtr);
            IntPtr* @as = stackalloc IntPtr[3];
            @as[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ao);
            @as[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ap);
            @as[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) aq);
            IntPtr at = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dotyTnvfFJnUmWgPXdyopqjotZqC_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) @as, out ar);
            Il2CppException.RaiseExceptionIfNecessary(ar);
            return *(float*) IL2CPP.il2cpp_object_unbox(at);
        }

        /// <summary>
        /// Mirrors ReadDriverAxisValue for driver button descriptors, with the same argument order
        /// and float result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 362373, RefRangeEnd = 362375, XrefRangeStart = 362372, XrefRangeEnd = 362373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float ReadDriverButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button ao, Il2CppStructArray<bool> ap, Il2CppStructArray<Int32> aq) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ar = default(IntPtr);
            IntPtr* @as = stackalloc IntPtr[3];
            @as[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ao);
            @as[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ap);
            @as[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) aq);
            IntPtr at = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WzPzyYVoBOTMlLzUXdaHlNtVdjuGA_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) @as, out ar);
            Il2CppException.RaiseExceptionIfNecessary(ar);
            return *(float*) IL2CPP.il2cpp_object_unbox(at);
        }

        /// <summary>
        /// With no arguments, a null argument pointer is passed instead of a stack array; the
        /// native side reads no slots.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362375, XrefRangeEnd = 362382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PollDevices() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ao = default(IntPtr);
            IntPtr* ap = null;
            IntPtr aq = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AoXrbrmPitXYuxtsbpGgUEZxDaQhA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ap, out ao);
            Il2CppException.RaiseExceptionIfNecessary(ao);
        }

        /// <summary>
        /// Takes no arguments and returns a native string reference.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 362435, RefRangeEnd = 362436, XrefRangeStart = 362382, XrefRangeEnd = 362435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe String GetPlatformName() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ao = default(IntPtr);
            IntPtr* ap = null;
            IntPtr aq = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_APsUWlPVYatFXsSiKijVWUMqLmBn_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ap, out ao);
            Il2CppException.RaiseExceptionIfNecessary(ao);
            // Il2CppStringToManaged copies the native string's characters into a new managed
            // string, so the result does not depend on the native object staying alive.
            return IL2CPP.Il2CppStringToManaged(aq);
        }

        /// <summary>
        /// Passes one hardware-info object as the only argument slot; a null argument is sent as
        /// IntPtr.Zero.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 362452, RefRangeEnd = 362457, XrefRangeStart = 362436, XrefRangeEnd = 362452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterHardwareInfo(Rewired.BridgedControllerHWInfo ao) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ap = default(IntPtr);
            IntPtr* aq = stackalloc IntPtr[1];
            aq[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ao);
            IntPtr ar = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rGUtJjbdVaAYKMOOKfgbBJncwSgJA_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) aq, out ap);
            Il2CppException.RaiseExceptionIfNecessary(ap);
        }

        /// <summary>
        /// Uses the same one-slot marshalling as RegisterHardwareInfo, for a controller object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362457, XrefRangeEnd = 362472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterController(Rewired.BridgedController ao) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ap = default(IntPtr);
            IntPtr* aq = stackalloc IntPtr[1];
            aq[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ao);
            IntPtr ar = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gygHrRLpreQARnIirfVGnEXZSqXP_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) aq, out ap);
            Il2CppException.RaiseExceptionIfNecessary(ap);
        }

        /// <summary>
        /// Makes a parameterless void native call; any effect shows up only through the native
        /// instance's state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetState() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ao = default(IntPtr);
            IntPtr* ap = null;
            IntPtr aq = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yufXGwgMUPIUzOOfIVlCGHiYbDLP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ap, out ao);
            Il2CppException.RaiseExceptionIfNecessary(ao);
        }

        /// <summary>
        /// Returns a managed view of a native array of hat objects.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 362488, RefRangeEnd = 362490, XrefRangeStart = 362472, XrefRangeEnd = 362488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetControllerHats() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ao = default(IntPtr);
            IntPtr* ap = null;
            IntPtr aq = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PEwrtnYiKQIbBomBKRiSpWTDDBGp_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ap, out ao);
            Il2CppException.RaiseExceptionIfNecessary(ao);
            // A zero native result gives null instead of a wrapper. Otherwise Il2CppObjectPool.Get
            // supplies the managed wrapper for that native pointer, so callers must check for null
            // before indexing.
            return aq != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.UnknownControllerHat>>(aq) : null;
        }

        /// <summary>
        /// Makes a parameterless void call on a public native method, with the same exception
        /// propagation as the other void calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 362494, RefRangeEnd = 362495, XrefRangeStart = 362490, XrefRangeEnd = 362494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Restart() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ao = default(IntPtr);
            IntPtr* ap = null;
            IntPtr aq = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gHOexLVLhvFPVdZkujHzachecffX_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ap, out ao);
            Il2CppException.RaiseExceptionIfNecessary(ao);
        }

        /// <summary>
        /// Virtual on the managed side as well; the native call below resolves the override itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ao = default(IntPtr);
            IntPtr* ap = null;
            // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
            // native class, so a native subclass's override runs rather than the declared base
            // method.
            IntPtr aq = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_AnnGdckyptvZdSsxqYiSDsDSpEGp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ap, out ao);
            Il2CppException.RaiseExceptionIfNecessary(ao);
        }

        /// <summary>
        /// As a static call, it passes IntPtr.Zero as the instance; both devices travel as argument
        /// slots, and a null device is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Int32 CompareHandles(PlatformDevice ao, PlatformDevice ap) {
            IntPtr aq = default(IntPtr);
            IntPtr* ar = stackalloc IntPtr[2];
            ar[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ao);
            ar[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ap);
            IntPtr @as = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NtriTNAkSxipTHZSJMLUNyNKFGpF_Public_Static_Int32_fCgribDhGBcpAIraAsfLQlKRUJAI_fCgribDhGBcpAIraAsfLQlKRUJAI_0, IntPtr.Zero, (void**) ar, out aq);
            Il2CppException.RaiseExceptionIfNecessary(aq);
            // The native Int32 comes back boxed and is copied out through the unboxed data
            // pointer. The result follows the comparer sign pattern that its name suggests, but
            // only the native code fixes its values.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(@as);
        }

        /// <summary>
        /// Uses the same two-slot static marshalling and Int32 unboxing as CompareHandles, but
        /// calls a different native method, so the two can order the same pair differently.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Int32 CompareHandlesByValue(PlatformDevice ao, PlatformDevice ap) {
            IntPtr aq = default(IntPtr);
            IntPtr* ar = stackalloc IntPtr[2];
            ar[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ao);
            ar[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ap);
            IntPtr @as = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SZcgmWjgIiJjlBAQKvkvpzKaJlkTE_Public_Static_Int32_fCgribDhGBcpAIraAsfLQlKRUJAI_fCgribDhGBcpAIraAsfLQlKRUJAI_0, IntPtr.Zero, (void**) ar, out aq);
            Il2CppException.RaiseExceptionIfNecessary(aq);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(@as);
        }
    }
}
