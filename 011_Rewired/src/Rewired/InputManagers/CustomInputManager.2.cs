/*
 * Exposes a native runtime class and its nested controller-entry class to managed code. The outer
 * constructor only wraps an existing native object pointer. The nested class's static constructor
 * first finds the native class handle, then looks up field handles by name and method handles by
 * number, and keeps them in static fields. The two properties run native getters through those
 * handles: each invokes with no arguments, rethrows any native exception, then unboxes the
 * returned int. Because every property reads a static handle, the static constructor has already
 * run by the time a getter invokes anything.
 */
#nullable enable

using System;
using Rewired;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        /// <summary>
        /// Wraps a native object that already exists: the pointer goes straight to the base and
        /// nothing is allocated or initialised here, so the caller must supply a pointer to a live
        /// object of the matching native class.
        /// </summary>
        public CustomInputManager(IntPtr pointer) : base(pointer)
        {
        }

        public partial class ControllerEntry : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, one per native field, filled from the name that follows this
            /// prefix; they stay zero until the static constructor assigns them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AilYNeqZDumcSAYguloGSlVsHzwc;
            private static readonly IntPtr NativeFieldInfoPtr_ByIEISybufxaOEIRytlfBLZRFnJT;
            private static readonly IntPtr NativeFieldInfoPtr_FWqalMzSLUXdyqwpTQtUxffyWXkq;
            private static readonly IntPtr NativeFieldInfoPtr_HEviBlhEEbutbilZfHWASBsWDhgM;
            private static readonly IntPtr NativeFieldInfoPtr_HVQYwBWYgnhwFTGnRjyXUnLxNjDc;
            private static readonly IntPtr NativeFieldInfoPtr_JkXLTjZMaXpmtJFKTgZuUnWfzrkC;
            private static readonly IntPtr NativeFieldInfoPtr_KvtSRKuqqVQDJsIhcAAEOKbBjIlp;
            private static readonly IntPtr NativeFieldInfoPtr_NdSFrbMUWSrESOXDccmkxMmrjgRd;
            private static readonly IntPtr NativeFieldInfoPtr_PktwyokRvpLImKrESfjyucSslFWK;
            private static readonly IntPtr NativeFieldInfoPtr_QAPxNnSHqXCRuogwpcMiqnawjXzx;
            private static readonly IntPtr NativeFieldInfoPtr_ZGIOUiVZAFnXwlygiRtcrtDiEFYj;
            private static readonly IntPtr NativeFieldInfoPtr_ZvRmkkNfcVebwEOQQnRbdEYhgoNgB;
            private static readonly IntPtr NativeFieldInfoPtr_epZpoaXFPiyGhPJrcQqfmbRXjZxp;
            private static readonly IntPtr NativeFieldInfoPtr_izrJyTKielfJOJEvHxPduMFvaqoHA;
            private static readonly IntPtr NativeFieldInfoPtr_mHBWoKijfBBgHqkkSyeajXZHzcAE;
            private static readonly IntPtr NativeFieldInfoPtr_mYZkzLcaUukUodkjOpogCtVCSpCw;
            private static readonly IntPtr NativeFieldInfoPtr_mYvUgLGzALTFRyUfOIpGLTcGhqM;
            private static readonly IntPtr NativeFieldInfoPtr_rNTIFaidYXOVJxMsoaTJeyzkVNDs;
            private static readonly IntPtr NativeFieldInfoPtr_ttjKcOIgVXTdivtQWokuLVmNgoxF;
            private static readonly IntPtr NativeFieldInfoPtr_xftDiHYdzcTphbLDNWumvqkIHedR;
            private static readonly IntPtr NativeFieldInfoPtr_zDdoIWQIGwiZLbCQVNlijMETaqbGb;
            private static readonly IntPtr NativeFieldInfoPtr_zTJODaocSyNBEZILOILgVjOsixlj;
            /// <summary>
            /// Native method handles, filled by number in the static constructor; a getter below
            /// passes one of these to the runtime invoke call, so a handle read before assignment
            /// would be zero.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DYCUdHaCXzyNPxiyNjmXnpCoktll_Public_Static_Int32_YkNeEMfrDhbROpSewRfbwMGeFlol_YkNeEMfrDhbROpSewRfbwMGeFlol_0;
            private static readonly IntPtr NativeMethodInfoPtr_DnIClzFOouLCouUYfAfusGKammDqA_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
            private static readonly IntPtr NativeMethodInfoPtr_HdIpJhPMycEAjknLLmdgDpxbVUNj_Private_Single_Axis_0;
            private static readonly IntPtr NativeMethodInfoPtr_MtSCHgiOeHMxfegkDgocvTAdZEgOA_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_NHedEMBEEaqOPntuFlWKBnJrmuUA_Private_Boolean_Int32_byref_Single_0;
            /// <summary>
            /// Used by the NativeSlotIndex getter; it is the first handle resolved, with 100669450.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ObiqIJXiSxxCgFpDDRDOZIUvxnNO_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_QvuBYhiXPrFiYLNaqWTnYiorFCjM_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_ITryGetLocalizedName_TryGetLocalizedName_Private_Virtual_Final_New_Boolean_byref_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SiuWyhVXkAPrToWBgOAzEfFmosu_Private_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_XlUsoclbaGTLnFxSgQFladoZaZSDA_Public_Int32_YkNeEMfrDhbROpSewRfbwMGeFlol_0;
            private static readonly IntPtr NativeMethodInfoPtr_ZzKpQbYYMNmFFaRbFusqJAZmtGsE_Private_Void_0;
            /// <summary>
            /// Its value comes from 100669464, the fifteenth of the consecutive numbers resolved
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
            /// <summary>
            /// Used by the NativeSlotCount getter; resolved with 100669451, one above the
            /// NativeSlotIndex handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_aJfhGJlhXCqGpehzuacyoUsQBpvm_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_bwEUAWMOlrNugToEslXVPIUOcPIK_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ceKQnYZAtTxcPcOlcNCrKRmoJjpL_Private_Boolean_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_deWUxCUunLkRNeVBwotiBBXuKNVq_Public_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_hacoQhgEXpcQJfWDfBbrMwKcalKh_Public_Static_Int32_YkNeEMfrDhbROpSewRfbwMGeFlol_YkNeEMfrDhbROpSewRfbwMGeFlol_0;
            private static readonly IntPtr NativeMethodInfoPtr_qEJxnEfDzLKcyucvdOWdBBFlhtXi_Private_Boolean_Button_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_sWTRHbonFkSlRzMiJzBcOYjWwbIl_Private_Void_BridgedControllerHWInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_tHUcQlgbmivRFObVzYtKrgJQyqVD_Private_Void_BridgedController_0;
            private static readonly IntPtr NativeMethodInfoPtr_vWTewODuGvtoHHpzetbwWuWjNmRU_Private_Single_Int32_0;
            /// <summary>
            /// Reads an int from the native object by invoking the native getter held in the handle
            /// named in the invoke call below, with no arguments; no value is cached, so each read
            /// makes a fresh native call.
            /// </summary>
            public unsafe int NativeSlotIndex {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    // The result of this call is dropped; the same conversion is made again below
                    // to supply the invoke target, so this line does no more than that second call
                    // does.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero and is overwritten through the out argument; a non-zero value
                    // after the call means the native getter threw.
                    nint exception = default;
                    // The getter takes no parameters, so a null argument array is passed to the
                    // invoke.
                    void** __args = null;
                    // Calls the native getter on this object's native pointer and gets back a
                    // boxed int, since the runtime invoke returns value-type results as objects.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerEntry.NativeMethodInfoPtr_ObiqIJXiSxxCgFpDDRDOZIUvxnNO_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                    // Has to run before the unbox: if the native getter threw, it turns that into
                    // a managed exception here, so the unbox never sees a result from a failed
                    // call.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the boxed value's data, and reading it as an
                    // int copies the value out; a boxed 3, for example, comes back as 3.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Same steps as NativeSlotIndex, but it invokes the handle resolved with 100669451;
            /// the two reads are separate native calls, so their values are not read together
            /// atomically.
            /// </summary>
            public unsafe int NativeSlotCount {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    // As in NativeSlotIndex, this result is discarded and the conversion is
                    // repeated as the invoke target.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** __args = null;
                    // No arguments are passed; the boxed int result is checked for a native
                    // exception before it is unboxed.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerEntry.NativeMethodInfoPtr_aJfhGJlhXCqGpehzuacyoUsQBpvm_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The int is copied out of the boxed result the same way as in
                    // NativeSlotIndex.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// Runs once, before the first instance is created or a static member is used; all
            /// later lookups depend on the class handle set on the first line, so that line has to
            /// stay first.
            /// </summary>
            static ControllerEntry() {
                // Finds the nested native class by name under the outer class's handle and stores
                // it where the wrapper machinery for ControllerEntry reads it; the outer handle
                // must already be set for this lookup to find anything.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.InputManagers.CustomInputManager>.NativeClassPtr, "YkNeEMfrDhbROpSewRfbwMGeFlol");
                // Runs the native class's static initialisation before any handle of this class is
                // looked up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr);
                // Field handles are found by name in the class just resolved; the order of these
                // assignments differs from the declaration order and does not matter, because each
                // lookup reads only the class handle.
                NativeFieldInfoPtr_mYvUgLGzALTFRyUfOIpGLTcGhqM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "mYvUgLGzALTFRyUfOIpGLTcGhqM");
                NativeFieldInfoPtr_izrJyTKielfJOJEvHxPduMFvaqoHA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "izrJyTKielfJOJEvHxPduMFvaqoHA");
                NativeFieldInfoPtr_HEviBlhEEbutbilZfHWASBsWDhgM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "HEviBlhEEbutbilZfHWASBsWDhgM");
                NativeFieldInfoPtr_rNTIFaidYXOVJxMsoaTJeyzkVNDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "rNTIFaidYXOVJxMsoaTJeyzkVNDs");
                NativeFieldInfoPtr_ByIEISybufxaOEIRytlfBLZRFnJT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "ByIEISybufxaOEIRytlfBLZRFnJT");
                NativeFieldInfoPtr_ZvRmkkNfcVebwEOQQnRbdEYhgoNgB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "ZvRmkkNfcVebwEOQQnRbdEYhgoNgB");
                NativeFieldInfoPtr_ttjKcOIgVXTdivtQWokuLVmNgoxF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "ttjKcOIgVXTdivtQWokuLVmNgoxF");
                NativeFieldInfoPtr_PktwyokRvpLImKrESfjyucSslFWK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "PktwyokRvpLImKrESfjyucSslFWK");
                NativeFieldInfoPtr_epZpoaXFPiyGhPJrcQqfmbRXjZxp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "epZpoaXFPiyGhPJrcQqfmbRXjZxp");
                NativeFieldInfoPtr_xftDiHYdzcTphbLDNWumvqkIHedR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "xftDiHYdzcTphbLDNWumvqkIHedR");
                NativeFieldInfoPtr_QAPxNnSHqXCRuogwpcMiqnawjXzx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "QAPxNnSHqXCRuogwpcMiqnawjXzx");
                NativeFieldInfoPtr_mYZkzLcaUukUodkjOpogCtVCSpCw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "mYZkzLcaUukUodkjOpogCtVCSpCw");
                NativeFieldInfoPtr_AilYNeqZDumcSAYguloGSlVsHzwc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "AilYNeqZDumcSAYguloGSlVsHzwc");
                NativeFieldInfoPtr_HVQYwBWYgnhwFTGnRjyXUnLxNjDc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "HVQYwBWYgnhwFTGnRjyXUnLxNjDc");
                NativeFieldInfoPtr_FWqalMzSLUXdyqwpTQtUxffyWXkq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "FWqalMzSLUXdyqwpTQtUxffyWXkq");
                NativeFieldInfoPtr_ZGIOUiVZAFnXwlygiRtcrtDiEFYj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "ZGIOUiVZAFnXwlygiRtcrtDiEFYj");
                NativeFieldInfoPtr_KvtSRKuqqVQDJsIhcAAEOKbBjIlp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "KvtSRKuqqVQDJsIhcAAEOKbBjIlp");
                NativeFieldInfoPtr_mHBWoKijfBBgHqkkSyeajXZHzcAE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "mHBWoKijfBBgHqkkSyeajXZHzcAE");
                NativeFieldInfoPtr_zTJODaocSyNBEZILOILgVjOsixlj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "zTJODaocSyNBEZILOILgVjOsixlj");
                NativeFieldInfoPtr_zDdoIWQIGwiZLbCQVNlijMETaqbGb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "zDdoIWQIGwiZLbCQVNlijMETaqbGb");
                NativeFieldInfoPtr_JkXLTjZMaXpmtJFKTgZuUnWfzrkC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "JkXLTjZMaXpmtJFKTgZuUnWfzrkC");
                NativeFieldInfoPtr_NdSFrbMUWSrESOXDccmkxMmrjgRd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "NdSFrbMUWSrESOXDccmkxMmrjgRd");
                // Method handles are found by number, with one number per handle rising by one on
                // each line, from 100669450 here to 100669486 on the last line; a wrong number
                // would bind a field to a different native method without any error on this line.
                NativeMethodInfoPtr_ObiqIJXiSxxCgFpDDRDOZIUvxnNO_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669450);
                NativeMethodInfoPtr_aJfhGJlhXCqGpehzuacyoUsQBpvm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669451);
                // The rewiredId getter and setter get adjacent numbers, 100669452 and 100669453,
                // and the inputManagerId pair follows with 100669454 and 100669455.
                NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669452);
                NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669453);
                NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669454);
                NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669455);
                NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669456);
                NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669457);
                NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669458);
                NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669459);
                NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669460);
                NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669461);
                // SetVibration and StopVibration follow one another, with 100669462 and 100669463.
                NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669462);
                NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669463);
                // The constructor handle is resolved like every other method here; the parameter
                // types spelled in the field name list the signature it stands for.
                NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669464);
                NativeMethodInfoPtr_QvuBYhiXPrFiYLNaqWTnYiorFCjM_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669465);
                NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669466);
                NativeMethodInfoPtr_XlUsoclbaGTLnFxSgQFladoZaZSDA_Public_Int32_YkNeEMfrDhbROpSewRfbwMGeFlol_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669467);
                NativeMethodInfoPtr_sWTRHbonFkSlRzMiJzBcOYjWwbIl_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669468);
                NativeMethodInfoPtr_tHUcQlgbmivRFObVzYtKrgJQyqVD_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669469);
                // FillData is resolved with 100669470; the two conversion methods come right after
                // it, with 100669472 and 100669473.
                NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669470);
                NativeMethodInfoPtr_deWUxCUunLkRNeVBwotiBBXuKNVq_Public_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669471);
                NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669472);
                NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669473);
                NativeMethodInfoPtr_DnIClzFOouLCouUYfAfusGKammDqA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669474);
                NativeMethodInfoPtr_MtSCHgiOeHMxfegkDgocvTAdZEgOA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669475);
                NativeMethodInfoPtr_qEJxnEfDzLKcyucvdOWdBBFlhtXi_Private_Boolean_Button_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669476);
                NativeMethodInfoPtr_ceKQnYZAtTxcPcOlcNCrKRmoJjpL_Private_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669477);
                NativeMethodInfoPtr_HdIpJhPMycEAjknLLmdgDpxbVUNj_Private_Single_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669478);
                NativeMethodInfoPtr_vWTewODuGvtoHHpzetbwWuWjNmRU_Private_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669479);
                NativeMethodInfoPtr_NHedEMBEEaqOPntuFlWKBnJrmuUA_Private_Boolean_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669480);
                NativeMethodInfoPtr_bwEUAWMOlrNugToEslXVPIUOcPIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669481);
                NativeMethodInfoPtr_ZzKpQbYYMNmFFaRbFusqJAZmtGsE_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669482);
                NativeMethodInfoPtr_SiuWyhVXkAPrToWBgOAzEfFmosu_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669483);
                // The interface method for the localised name is resolved with 100669484, just
                // before the two static methods that take two entries.
                NativeMethodInfoPtr_Rewired_Internal_Localization_ITryGetLocalizedName_TryGetLocalizedName_Private_Virtual_Final_New_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669484);
                // The two static comparison-shaped handles are resolved last, with 100669485 and
                // 100669486; both field names list two ControllerEntry-typed parameters and an int
                // result.
                NativeMethodInfoPtr_hacoQhgEXpcQJfWDfBbrMwKcalKh_Public_Static_Int32_YkNeEMfrDhbROpSewRfbwMGeFlol_YkNeEMfrDhbROpSewRfbwMGeFlol_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669485);
                NativeMethodInfoPtr_DYCUdHaCXzyNPxiyNjmXnpCoktll_Public_Static_Int32_YkNeEMfrDhbROpSewRfbwMGeFlol_YkNeEMfrDhbROpSewRfbwMGeFlol_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100669486);
            }
        }
    }
}
