/*
 * Exposes a native controller-map helper object to managed code by forwarding each call to the
 * native runtime. The constructor allocates a native object of this class and then runs its native
 * constructor. Every other public member follows one path: it packs its arguments as native
 * pointers into a stack array and calls InvokeNative on this object's native pointer. It then
 * converts the raw result with WrapNative for object results or UnboxInt for integer results. The
 * generic overloads differ only in taking a method pointer chosen per type argument, so each T
 * gets its own native method instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Utils.Classes.CodeHelper
            {
                /// <summary>
                /// The chained this(...) call first allocates an uninitialized native instance of
                /// this class, and the body then runs the native constructor on it. The five
                /// arguments must be stored in the exact order of the native signature, because the
                /// runtime reads them only by position.
                /// </summary>
                public unsafe MapHelper(Player player, Player.ControllerHelper controllerHelper, BehaviorSet behaviors, ControllerMapLayoutManager.ControllerMapLayoutManagerHandle layoutManagerHandle, ControllerMapEnabler.ControllerMapEnablerHandle mapEnablerHandle)
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr))
                {
                    // The argument array lives on the stack and is freed when the method returns,
                    // which works because the native call has finished before then.
                    nint* args = stackalloc nint[5];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
                    args[2] = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
                    args[3] = IL2CPP.Il2CppObjectBaseToPtr(layoutManagerHandle);
                    args[4] = IL2CPP.Il2CppObjectBaseToPtr(mapEnablerHandle);
                    // The native constructor returns nothing useful, so its result is discarded;
                    // only a native exception, rethrown inside InvokeNative, can surface here.
                    InvokeNative(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_qJSjAPxAtNRFHlpGzkNjAxltuhCh_myrANkBoEKanPJxHUBvtlNyNSpss_eaZtgsyUsuptWNIYttiAVlceZOig_0, args);
                }

                /// <summary>
                /// The getter passes a null argument pointer because the native getter takes no
                /// parameters, and a zero result comes back as null through WrapNative.
                /// </summary>
                public unsafe ControllerMapLayoutManager layoutManager
                {
                    get
                    {
                        return WrapNative<ControllerMapLayoutManager>(InvokeNative(NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0, null));
                    }
                }

                public unsafe ControllerMapEnabler mapEnabler
                {
                    get
                    {
                        return WrapNative<ControllerMapEnabler>(InvokeNative(NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0, null));
                    }
                }

                /// <summary>
                /// The native enumerable is returned as a wrapper rather than copied into a managed
                /// collection, so iterating it calls back into native code.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMaps()
                {
                    return WrapNative<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(InvokeNative(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0, null));
                }

                /// <summary>
                /// The caller supplies the list and the native method works on it directly. The int
                /// result comes back boxed and is read out by UnboxInt.
                /// </summary>
                public unsafe int GetAllMaps(Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    return UnboxInt(InvokeNative(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, args));
                }

                /// <summary>
                /// MethodInfoStoreGeneric&lt;T&gt;.Pointer picks the native method instance made
                /// for T, so GetAllMaps&lt;A&gt; and GetAllMaps&lt;B&gt; invoke different native
                /// methods.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMaps<T>() where T : ControllerMap
                {
                    return WrapNative<Il2CppSystem.Collections.Generic.IEnumerable<T>>(InvokeNative(MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>.Pointer, null));
                }

                public unsafe int GetAllMaps<T>(Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
                {
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    return UnboxInt(InvokeNative(MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>.Pointer, args));
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(string categoryName)
                {
                    nint* args = stackalloc nint[1];
                    // The managed string is turned into a native string before the call, because
                    // the native side can only read native string pointers.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    return WrapNative<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(InvokeNative(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0, args));
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMapsInCategory<T>(string categoryName) where T : ControllerMap
                {
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    return WrapNative<Il2CppSystem.Collections.Generic.IEnumerable<T>>(InvokeNative(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>.Pointer, args));
                }

                /// <summary>
                /// Arguments go in signature order: the category string first, then the results
                /// list.
                /// </summary>
                public unsafe int GetAllMapsInCategory(string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    nint* args = stackalloc nint[2];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    return UnboxInt(InvokeNative(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0, args));
                }

                public unsafe int GetAllMapsInCategory<T>(string categoryName, Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
                {
                    nint* args = stackalloc nint[2];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    return UnboxInt(InvokeNative(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>.Pointer, args));
                }

                /// <summary>
                /// Unlike the other queries, this one returns a native list wrapper, which allows
                /// indexed access to the maps of the one controller.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetMaps(Controller controller)
                {
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    return WrapNative<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(InvokeNative(NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0, args));
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(Controller controller, string categoryName)
                {
                    nint* args = stackalloc nint[2];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    args[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    return WrapNative<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(InvokeNative(NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0, args));
                }

                /// <summary>
                /// Three arguments go in signature order: controller, category string, results
                /// list. The int result is unboxed the same way as in the other list-filling
                /// overloads.
                /// </summary>
                public unsafe int GetMapsInCategory(Controller controller, string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    nint* args = stackalloc nint[3];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    args[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    args[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    return UnboxInt(InvokeNative(NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0, args));
                }

                /// <summary>
                /// Both names are converted separately, and their order matters: the category goes
                /// in the second slot and the layout in the third. Swapping them would pass each
                /// name to the wrong native parameter.
                /// </summary>
                public unsafe ControllerMap GetMap(Controller controller, string categoryName, string layoutName)
                {
                    nint* args = stackalloc nint[3];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    args[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    return WrapNative<ControllerMap>(InvokeNative(NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, args));
                }

                /// <summary>
                /// A zero pointer from the native method, meaning no map was returned, comes back
                /// as null rather than as an empty wrapper.
                /// </summary>
                public unsafe ControllerMap GetFirstMapInCategory(Controller controller, string categoryName)
                {
                    nint* args = stackalloc nint[2];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    args[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    return WrapNative<ControllerMap>(InvokeNative(NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0, args));
                }

                /// <summary>
                /// The call has no return value, so the result of InvokeNative is ignored and only
                /// a native exception can report failure.
                /// </summary>
                public unsafe void AddMap(Controller controller, ControllerMap map)
                {
                    nint* args = stackalloc nint[2];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    InvokeNative(NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, args);
                }

                /// <summary>
                /// All native calls go through this method, which binds them to this wrapper's
                /// native pointer. The NotNull conversion throws instead of passing a zero instance
                /// to the runtime.
                /// </summary>
                private unsafe nint InvokeNative(nint method, nint* args)
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // il2cpp_runtime_invoke does not throw when the native method fails; it
                    // reports the failure through the out exception pointer and still returns a
                    // result pointer.
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
                    // This check must come before the result is used, because the result is not
                    // meaningful when the native call raised an exception; a nonzero exception
                    // pointer becomes a managed throw here.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                /// <summary>
                /// A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get,
                /// which yields a managed wrapper of type T for that native object.
                /// </summary>
                private static T WrapNative<T>(nint pointer) where T : Il2CppObjectBase
                {
                    return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
                }

                /// <summary>
                /// il2cpp_object_unbox returns the address of the value inside the boxed object,
                /// which is then read as an int; a boxed 7, for example, yields 7. The pointer must
                /// be a non-null boxed Int32, which holds for the native methods declared to return
                /// Int32.
                /// </summary>
                private static unsafe int UnboxInt(nint boxed)
                {
                    return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
                }
            }
        }
    }
}
