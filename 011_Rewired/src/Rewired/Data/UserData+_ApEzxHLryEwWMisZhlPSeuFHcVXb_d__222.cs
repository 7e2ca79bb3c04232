/*
 * Binds an enumerator class nested in UserData in the il2cpp runtime to a managed wrapper. A
 * static constructor finds the native class, runs its class initializer, and caches handles to its
 * fields and methods. Each instance member then calls its matching native method with
 * il2cpp_runtime_invoke on this object's pointer, turns any native exception into a managed one,
 * and converts the returned pointer into a result. The language guarantees that the static
 * constructor finishes before any member runs, so the cached handles are set before first use.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Internal;
using Rewired.Config;
using Rewired.ComponentControls;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppSystem.Collections;
using SysMathf = System.Math;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class InputActionEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native fields, resolved by name in the static constructor. Passing
            /// one to il2cpp_field_get_offset gives that field's position inside an instance.
            /// </summary>
            private static readonly IntPtr nativeFieldInfoId;
            private static readonly IntPtr nativeFieldInfoAction;
            private static readonly IntPtr nativeFieldInfoOrder;
            private static readonly IntPtr nativeFieldInfoOwner;
            private static readonly IntPtr nativeFieldInfoName;
            private static readonly IntPtr nativeFieldInfoDescription;
            private static readonly IntPtr nativeFieldInfoIsPressed;
            private static readonly IntPtr nativeFieldInfoIsHidden;
            private static readonly IntPtr nativeFieldInfoCategory;
            private static readonly IntPtr nativeFieldInfoSequence;
            private static readonly IntPtr nativeFieldInfoPriority;
            /// <summary>
            /// Method handles resolved by metadata token. Each wrapper below passes one of these to
            /// il2cpp_runtime_invoke. The handle must point at a method whose return type matches
            /// how the wrapper unboxes or wraps the result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static InputActionEnumerator()
            {
                // The nested class is looked up under UserData's class pointer, so that pointer
                // must already be stored. Keeping the result in the class pointer store lets
                // generic interop helpers find this type.
                Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "qAWGEHhfoxdwSZHrREPLhlzCPptlc");
                // Runs the native class initializer before any field or method handle is looked up
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr);
                // Fields are found by their exact native names, so each string must match the
                // runtime metadata.
                nativeFieldInfoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "xFvxbEPUQDRkdEPHRwKjTrMGwkfY");
                nativeFieldInfoAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "eqfoZfRWHywfYnmHIWsqIscjLUrm");
                nativeFieldInfoOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "lKwGoRzuasFbaJNpybFpBxmAUjUxb");
                nativeFieldInfoOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "enaXtrCPvbtkLWhBYudJtoUrDvWHA");
                nativeFieldInfoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "reeTQWxgqpyVjPNyzMqHKpkCacaBA");
                nativeFieldInfoDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "DogyKmpSuaUzPHpbTnRErkVbvXbC");
                nativeFieldInfoIsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "KzkBhzRogZuHlzKtzxUzbSBKwfLQ");
                nativeFieldInfoIsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "xnnIUtsfcWRyvrCKDdORYHjDWgxk");
                nativeFieldInfoCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "xTKeTMDMVgIzshBadbPnhlJiGymTb");
                nativeFieldInfoSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "WAHWAOlfSlNIvLvnGblJhEjquapw");
                nativeFieldInfoPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, "FtpWSmJHVLgugFFJPNsVEKpfzxfcB");
                // Methods are located by metadata token rather than by name. This tells apart
                // members such as explicit interface implementations that a name alone might not
                // separate.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670911);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670912);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670913);
                NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670914);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670915);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670916);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670917);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670918);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator>.NativeClassPtr, 100670919);
            }

            /// <summary>
            /// Calls the native explicit IDisposable.Dispose with no arguments. The returned
            /// pointer from a void method carries nothing and is ignored.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85412, XrefRangeEnd = 85417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe new void System_IDisposable_Dispose()
            {
                // The result is discarded. The call only makes a wrapper without a native object
                // throw before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // If the native call threw, exc holds that exception and it is rethrown here as a
                // managed exception. Otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native MoveNext. The runtime returns the bool boxed, so the result must
            /// be unboxed rather than read as a pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85417, XrefRangeEnd = 85460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, which is then
                // read as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }

            /// <summary>
            /// Invokes the native private Release method on this object with no arguments and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85460, XrefRangeEnd = 85463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Release()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads the native generic IEnumerator&lt;InputAction&gt;.Current implementation. A
            /// zero return becomes null, and any other pointer is wrapped as an InputAction through
            /// the object pool.
            /// </summary>
            public unsafe InputAction CurrentAction
            {
                [CallerCount(14), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(ret);
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset. Whatever that method does,
            /// including throwing, reaches the caller as a managed exception through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85463, XrefRangeEnd = 85468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe new void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic counterpart of CurrentAction with the same native call pattern. The
            /// result is wrapped as a plain Il2CppSystem.Object, so callers must cast it to reach
            /// InputAction members.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(14), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
        }
    }
}
