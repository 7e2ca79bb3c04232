/*
 * Wraps a native enumerator object that produces ControllerPollingInfo values, forwarding each
 * member to the native implementation instead of repeating its logic in managed code. The static
 * constructor resolves the native class, eight field handles and nine method handles once. Every
 * public method and property then passes one of those method handles and this object's native
 * pointer to il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * explicit interface members of IDisposable, IEnumerator and IEnumerable appear here as ordinary
 * public methods with flattened names. All iteration state lives in the native object; the wrapper
 * holds only its pointer.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppSystem;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class PollingHelperState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to the native instance fields, resolved by name in the static
                    /// constructor and shared by every instance. Passing one to
                    /// il2cpp_field_get_offset gives that field's byte offset within a native
                    /// object.
                    /// </summary>
                    private static readonly nint nativeFieldInfoPtrPollingCounter;
                    private static readonly nint nativeFieldInfoPtrCurrentPollingInfo;
                    private static readonly nint nativeFieldInfoPtrPollingDelay;
                    private static readonly nint nativeFieldInfoPtrOwner;
                    private static readonly nint nativeFieldInfoPtrControllers;
                    private static readonly nint nativeFieldInfoPtrInitialCount;
                    private static readonly nint nativeFieldInfoPtrIndex;
                    private static readonly nint nativeFieldInfoPtrEnumerator;
                    /// <summary>
                    /// Method handles resolved by metadata token in the static constructor. Each
                    /// name records the interface member, visibility and return type of the native
                    /// method it is passed to il2cpp_runtime_invoke for.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_ReleaseState_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs the native IDisposable.Dispose. The wrapper keeps no state of its own,
                    /// so nothing is released on the managed side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60086, XrefRangeEnd = 60091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_IDisposable_Dispose()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A null argument array is passed because the native method takes no
                        // parameters. Every member below repeats this invoke-then-check sequence.
                        nint* __args = null;
                        nint __exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out __exception);
                        // Turns a non-zero native exception pointer into a thrown managed
                        // exception, so a failure inside the native method is not silently
                        // ignored.
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Advances the native enumerator. By the IEnumerator convention, a false
                    /// result means there is no further item to read from Current.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60091, XrefRangeEnd = 60121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public bool MoveNext()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint* __args = null;
                        nint __exception = default;
                        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__args, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read from the payload of the unboxed object.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                    }

                    /// <summary>
                    /// Calls the native ReleaseState method, which takes no arguments and returns
                    /// nothing. What it releases is decided on the native side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60121, XrefRangeEnd = 60124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void ReleaseState()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint* __args = null;
                        nint __exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, __this, (void**)__args, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Typed current element, read through the native
                    /// IEnumerator&lt;ControllerPollingInfo&gt;.Current getter.
                    /// </summary>
                    public ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* __args = null;
                            nint __exception = default;
                            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, __this, (void**)__args, out __exception);
                            Il2CppException.RaiseExceptionIfNecessary(__exception);
                            // The returned pointer goes straight into a new ControllerPollingInfo
                            // instead of through the object pool. As a result, each read of
                            // Current creates a separate wrapper instance, even when the native
                            // item is the same.
                            return new ControllerPollingInfo(__result);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native IEnumerator.Reset. Whether resetting is supported is
                    /// up to the native implementation, and any exception it raises is rethrown
                    /// here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60124, XrefRangeEnd = 60129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint* __args = null;
                        nint __exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Untyped counterpart of Current. It returns null when the native getter
                    /// yields 0; otherwise the object pool returns a wrapper.
                    /// </summary>
                    public Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60129, XrefRangeEnd = 60132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* __args = null;
                            nint __exception = default;
                            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out __exception);
                            Il2CppException.RaiseExceptionIfNecessary(__exception);
                            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                        }
                    }

                    /// <summary>
                    /// Returns the typed enumerator reported by the native GetEnumerator, wrapped
                    /// through the object pool. Whether that is this same native object depends on
                    /// the native code.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60132, XrefRangeEnd = 60134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint* __args = null;
                        nint __exception = default;
                        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, __this, (void**)__args, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(__result);
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, with the same null handling as the typed version.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint* __args = null;
                        nint __exception = default;
                        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, (void**)__args, out __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
                    }

                    /// <summary>
                    /// Runs once, before the type is first used. Every later lookup takes
                    /// NativeClassPtr as its first argument, so that assignment must come first.
                    /// </summary>
                    static PollingHelperState() {
                        // Finds this class by name as a type nested inside the class pointer
                        // stored for PollingHelper.
                        Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "DDVSjoaRbHoGRUdRMVeOaLIRDuoCA");
                        // Runs the native class initializer so its static state is ready before
                        // any of its fields or methods are used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr);
                        // Each field handle is found by its native name on this class.
                        nativeFieldInfoPtrPollingCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "QkOMvMLYsZApGmrQKMEoCaMeifHf");
                        nativeFieldInfoPtrCurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "LcKdZlBFHqyqqshdYTCWciPfDhwhb");
                        nativeFieldInfoPtrPollingDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "HBktwjMZWcOnrbkbabHesHUHlNoo");
                        nativeFieldInfoPtrOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "NZBAZKaTxLnAEVlNwrtkoQvgJTmB");
                        nativeFieldInfoPtrControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "uIkfbIEKLypknlthoFHqaDliqlzy");
                        nativeFieldInfoPtrInitialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "YEhCiwKSyFdBpkxWDsjkSUAEJMNQ");
                        nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "yYBQdjvpOjfauKqEcwhyajOxReohA");
                        nativeFieldInfoPtrEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "XzvMBsyAEiUVteXagAzhflfrVJWX");
                        // Methods are resolved by metadata token rather than by name; the nine
                        // tokens run consecutively, one per method handle.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668322);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668323);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668324);
                        NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668325);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668326);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668327);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668328);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668329);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668330);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. No native constructor
                    /// runs on this path, so the constructor method handle above is not invoked
                    /// here.
                    /// </summary>
                    public PollingHelperState(nint pointer) : base(pointer) {}
                }
            }
        }
    }
}
