/*
 * Wraps a native generic controller collection so that managed code can call it. The static
 * constructor resolves the native class for each closed pair of TController and TControllerMap,
 * runs its class initializer and caches field and method handles. Every property, the constructor
 * and each method then forwards to the native runtime through those cached handles. Each call
 * keeps the same order: check that this wrapper points at a native object, invoke the cached
 * method with any arguments packed into a stack array, turn a native exception into a managed
 * throw, and only then read or unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Rewired
{

    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public unsafe sealed partial class ControllerCollection<TController, TControllerMap> : Il2CppSystem.Object where TController: Controller where TControllerMap: ControllerMap
            {
                /// <summary>
                /// Handles to native instance fields, each looked up by name once in the static
                /// constructor; being static readonly members of a generic class, every closed type
                /// pair holds its own copy.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_VorJuWhbZTZLndZChKtFxBbtaXQO;
                private static readonly IntPtr NativeFieldInfoPtr_YBmdzWCqhrWglrSBRsmarjgsHQXlA;
                private static readonly IntPtr NativeFieldInfoPtr_oEcruhDbCofPfIWmAQENgwCZcgHS;
                private static readonly IntPtr NativeFieldInfoPtr_qhNCoehKgWpkEdznYqzjIFCCBekfA;
                /// <summary>
                /// Method handles filled in by metadata token in the static constructor, one per
                /// native method; the wrappers below pass them to il2cpp_runtime_invoke instead of
                /// looking a method up on every call.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EvnyFcOdxBeTzvbaxVQKIbaqHgws_Public_get_EHnhffGfifZDKhlGFjWrvIhLpZUs_____Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GOMjypCPcSsJCsIjGwWUUGWnutoE_Public_Virtual_Final_New_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_HGpfToBnPuYrrstbosAAfEwBazBR_Public_Boolean___0;
                private static readonly IntPtr NativeMethodInfoPtr_JlSvDjPViCmcAlkExAMGZHHDhQkb_Public_Virtual_Final_New_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_LFlUEzKDTIeiDfXTRFtQMKGWGRkk_Public_EHnhffGfifZDKhlGFjWrvIhLpZUs_____Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_OntDUjUAVvBxvBqtQwNmtIFcLSkE_Public___Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ENhDRWAdEeuXOilsQrVyBkpbklLs_0;
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ENhDRWAdEeuXOilsQrVyBkpbklLs_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ENhDRWAdEeuXOilsQrVyBkpbklLs_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_ENhDRWAdEeuXOilsQrVyBkpbklLs_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_bKqOQfDbPlAxUFaymrnhKbsWNPPPA_Public_Virtual_Final_New_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_fmWNhrWMsSgfVInLFBlOXJUKGDGjb_Public_Virtual_Final_New_Boolean_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_gOLRfGtKihoUwqVmDpsFjMqHluZF_Public_Void___0;
                private static readonly IntPtr NativeMethodInfoPtr_hLljZdWjRkaXwvtZqntfXolFedxn_Public_Virtual_Final_New_get_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_htdehijBtSRnqmhlrHhqZlxEopQtA_Public_EHnhffGfifZDKhlGFjWrvIhLpZUs_______0;
                private static readonly IntPtr NativeMethodInfoPtr_inoeAccSEbAthRuwaYhSPXpzfRqP_Public_Virtual_Final_New_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_lnTDWcAVlEapmcccRgtpUeHiedwDA_Public_Void_EHnhffGfifZDKhlGFjWrvIhLpZUs_____0;
                private static readonly IntPtr NativeMethodInfoPtr_skkBGNlVkyQxttufJJgzWCtdjpmW_Public_get_IList_1___0;
                private static readonly IntPtr NativeMethodInfoPtr_vKQZsVdUeMwtiYfsyAvGcDZwQcW_Public_Virtual_Final_New_get_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_xmEzTRMveHpSTDSSBUumITxlUPCQ_Public_Int32___0;
                private static readonly IntPtr NativeMethodInfoPtr_xtHQFNpRIxMaXAmnNjHdCaQFFYSZA_Public_Virtual_Final_New_Void_0;
                /// <summary>
                /// C# runs this once for each distinct pair of type arguments before that closed
                /// type is first used, so each closed type pays for all of its lookups a single
                /// time and keeps its own class pointer and handle set.
                /// </summary>
                static ControllerCollection()
                {
                    // Resolves the native class for this exact pair of type arguments by looking
                    // up the nested generic definition inside Player.ControllerHelper and closing
                    // it over the native classes of TController and TControllerMap. Every field and method lookup below
                    // depends on this pointer, so it must be set first; if TController or TControllerMap has no native
                    // class registered yet, the lookup has nothing to close over.
                    Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "HeVmBQwfMkyNoeZbrkXUkNsMGXQ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TControllerMap>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Running the native class initializer before anything is read or invoked sets
                    // up the native static state, so no wrapper below can reach a native method on
                    // a class whose statics have not been initialized.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr);
                    // Fields are found by name against the class pointer stored above; the four
                    // lookups depend only on that pointer, so their order among themselves does
                    // not matter.
                    ControllerCollection<TController, TControllerMap>.NativeFieldInfoPtr_YBmdzWCqhrWglrSBRsmarjgsHQXlA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "YBmdzWCqhrWglrSBRsmarjgsHQXlA");
                    ControllerCollection<TController, TControllerMap>.NativeFieldInfoPtr_oEcruhDbCofPfIWmAQENgwCZcgHS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "oEcruhDbCofPfIWmAQENgwCZcgHS");
                    ControllerCollection<TController, TControllerMap>.NativeFieldInfoPtr_qhNCoehKgWpkEdznYqzjIFCCBekfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "qhNCoehKgWpkEdznYqzjIFCCBekfA");
                    ControllerCollection<TController, TControllerMap>.NativeFieldInfoPtr_VorJuWhbZTZLndZChKtFxBbtaXQO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "VorJuWhbZTZLndZChKtFxBbtaXQO");
                    // Methods are found by metadata token, which picks out one method exactly even
                    // when overloads share a name; each token is tied to one handle field, so
                    // moving a token to another field would make that wrapper invoke a different
                    // native method.
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_hLljZdWjRkaXwvtZqntfXolFedxn_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667692);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_skkBGNlVkyQxttufJJgzWCtdjpmW_Public_get_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667693);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_EvnyFcOdxBeTzvbaxVQKIbaqHgws_Public_get_EHnhffGfifZDKhlGFjWrvIhLpZUs_____Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667694);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_vKQZsVdUeMwtiYfsyAvGcDZwQcW_Public_Virtual_Final_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667695);
                    // This handle is the one the public constructor below invokes after allocating
                    // the native object.
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667696);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_LFlUEzKDTIeiDfXTRFtQMKGWGRkk_Public_EHnhffGfifZDKhlGFjWrvIhLpZUs_____Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667697);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_htdehijBtSRnqmhlrHhqZlxEopQtA_Public_EHnhffGfifZDKhlGFjWrvIhLpZUs_______0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667698);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_lnTDWcAVlEapmcccRgtpUeHiedwDA_Public_Void_EHnhffGfifZDKhlGFjWrvIhLpZUs_____0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667699);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_bKqOQfDbPlAxUFaymrnhKbsWNPPPA_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667700);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_gOLRfGtKihoUwqVmDpsFjMqHluZF_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667701);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_GOMjypCPcSsJCsIjGwWUUGWnutoE_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667702);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_OntDUjUAVvBxvBqtQwNmtIFcLSkE_Public___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667703);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_fmWNhrWMsSgfVInLFBlOXJUKGDGjb_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667704);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_HGpfToBnPuYrrstbosAAfEwBazBR_Public_Boolean___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667705);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_JlSvDjPViCmcAlkExAMGZHHDhQkb_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667706);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_xmEzTRMveHpSTDSSBUumITxlUPCQ_Public_Int32___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667707);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_inoeAccSEbAthRuwaYhSPXpzfRqP_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667708);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_xtHQFNpRIxMaXAmnNjHdCaQFFYSZA_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667709);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_ENhDRWAdEeuXOilsQrVyBkpbklLs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667710);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ENhDRWAdEeuXOilsQrVyBkpbklLs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667711);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ENhDRWAdEeuXOilsQrVyBkpbklLs_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667712);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ENhDRWAdEeuXOilsQrVyBkpbklLs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667713);
                    // These handles are filled in but are not invoked by any member shown here;
                    // they still need a valid class pointer, like every lookup above.
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667714);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetController_Private_Virtual_Final_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667715);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667716);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667717);
                    ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, 100667718);
                    // This field is looked up by name in the same way as the four field handles
                    // above.
                    nativeFieldPtrFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "Kind2");
                    // Unlike the token lookups, these match a method by its name, its return type
                    // name and its parameter type names, so each string must match the native
                    // declaration exactly for the lookup to find the intended overload, for
                    // example the GetEntry taking System.Int32 against the one taking Controller.
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_ControllerEntry2_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_get_Item", "ControllerEntry2", "System.Int32");
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry2_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_GetEntry", "ControllerEntry2", "System.Int32");
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry2_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_GetEntry", "ControllerEntry2", "Controller");
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_AddEntry", "System.Void", "ControllerEntry2");
                }

                /// <summary>
                /// Number of entries as reported by the native collection; each read is a full
                /// native call, so reading it in a loop condition costs one runtime invoke per
                /// iteration.
                /// </summary>
                public int Count
                {
                    [CallerCount(83)]
                    [CachedScanResults(RefRangeStart = 54049, RefRangeEnd = 54132, XrefRangeStart = 54049, XrefRangeEnd = 54049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // Throws before any native call if this wrapper holds no native object;
                        // the returned pointer is discarded because the invoke below fetches it
                        // again.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object when the call throws; it stays zero
                        // when the call succeeds.
                        IntPtr intPtr = default;
                        // The getter takes no arguments, so the argument array is null; an int
                        // result arrives boxed as a native object rather than as a raw value.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_hLljZdWjRkaXwvtZqntfXolFedxn_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        // This must come before the unbox: when the native getter throws, the
                        // returned pointer is not a usable boxed value, and unboxing it would read
                        // invalid memory.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_object_unbox returns the address of the value inside the box,
                        // which is read as a 32-bit int; a collection holding three entries
                        // returns a box containing 3, and 3 is what the caller gets.
                        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }
                }

                /// <summary>
                /// Exposes the native list of controllers through a managed wrapper; the list
                /// object itself stays on the native side.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IList<TController> Controllers
                {
                    [CallerCount(0)]
                    get
                    {
                        // Same null check on this wrapper as in Count, done before any native
                        // work.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        // A reference-type result comes back as a plain object pointer, not a box,
                        // so nothing is unboxed here.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_skkBGNlVkyQxttufJJgzWCtdjpmW_Public_get_IList_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        // Raises any native exception before the returned pointer is wrapped, so a
                        // failed call never yields a wrapper.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A zero pointer becomes null rather than a wrapper around address zero,
                        // so callers must check the result for null; any other pointer is handed
                        // to Il2CppObjectPool, which supplies the managed wrapper for that native
                        // list.
                        return (intPtr2 != IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IList<TController>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TController>>(intPtr2)) : null;
                    }
                }

                /// <summary>
                /// Controller type of the collection, read from the native getter in the same way
                /// as Count.
                /// </summary>
                public ControllerType Kind
                {
                    [CallerCount(0)]
                    get
                    {
                        // Fails early if this wrapper holds no native object.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        // The enum result arrives boxed, like the int from Count.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_vKQZsVdUeMwtiYfsyAvGcDZwQcW_Public_Virtual_Final_New_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        // Checked before unboxing for the same reason as in Count: a failed call
                        // leaves nothing valid to read.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The boxed value is read directly as ControllerType, which relies on the
                        // managed enum having the same underlying size as the native one; a
                        // different size would read too few or too many bytes.
                        return *(ControllerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }
                }

                /// <summary>
                /// Creation takes two steps: il2cpp_object_new allocates a native object of the
                /// resolved class and the chained constructor binds this wrapper to it, then the
                /// body runs the native constructor on that object. Without the body the native
                /// fields would keep their zero defaults.
                /// </summary>
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 54220, RefRangeEnd = 54224, XrefRangeStart = 54183, XrefRangeEnd = 54220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public ControllerCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr))
                {
                    // Receives any exception thrown by the native constructor.
                    IntPtr intPtr = default;
                    // The native constructor takes no arguments; if it throws, the native object
                    // has already been allocated and bound to this wrapper when the exception
                    // surfaces.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Turns a native constructor failure into a managed throw, so the new
                    // expression fails rather than returning a half-built wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Passes one entry to the native collection; any change to the collection's
                /// contents happens on the native side.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54227, XrefRangeEnd = 54231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public void Add(Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry entry)
                {
                    // Checks this wrapper before the argument is prepared, so a dead wrapper
                    // throws without building the argument array.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // One slot per parameter; the runtime reads args as an array of pointers, and
                    // for a reference-type parameter the slot holds the object pointer itself.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    // The array lives on the stack only for this call, which is all the runtime
                    // needs since it reads the arguments during the invoke.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_lnTDWcAVlEapmcccRgtpUeHiedwDA_Public_Void_EHnhffGfifZDKhlGFjWrvIhLpZUs_____0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    // Any native exception, such as one raised for an entry the native method
                    // rejects, is rethrown here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Looks up a position by name through the native method and returns the int it
                /// reports.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54269, XrefRangeEnd = 54276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe int IndexOfName(string name)
                {
                    // Checks this wrapper before the name is converted, so a dead wrapper throws
                    // without allocating a native string.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // A single slot, holding the native string pointer created on the next line.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.ManagedStringToIl2Cpp(name);
                    // The name is compared on the native side; how names match, for example with
                    // regard to case, is decided by the native method.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_inoeAccSEbAthRuwaYhSPXpzfRqP_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    // Must run before the unbox, as in Count, since a failed call returns no
                    // usable boxed int.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The int comes back boxed and is unboxed as in Count; which value the native
                    // method uses when no name matches is decided on the native side.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Empties the collection through the native method; the wrapper itself stays bound
                /// to the same native object afterwards.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54276, XrefRangeEnd = 54278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public void Clear()
                {
                    // Fails early if this wrapper holds no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // No arguments and no result to read; the returned pointer is not used.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerCollection<TController, TControllerMap>.NativeMethodInfoPtr_xtHQFNpRIxMaXAmnNjHdCaQFFYSZA_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // A native failure during the clear is rethrown here, so callers see it as a
                    // managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }
    }
}
