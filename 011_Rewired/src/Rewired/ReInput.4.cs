/*
 * Exposes the static side of the native ReInput class to managed code, through static methods that
 * forward to native methods and static properties that read or write native static fields. Each
 * method packs its arguments as pointers into a stack buffer, runs the native method with no
 * instance, and turns any native exception into a managed one. Value-typed properties copy the
 * field into a local; reference-typed ones read a pointer and give back null or a wrapper from
 * Il2CppObjectPool. No value is kept in a managed field here, so each access reads or writes the
 * native field anew through a stored handle field of ReInput.
 */
#pragma warning disable CS0108, CS1591
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the event arguments to the native static method held in the matching
        /// NativeMethodInfoPtr_ handle. The native method's exception, if any, is rethrown here, so
        /// callers see it as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76627, XrefRangeEnd = 76636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnControllerStatusChanged2(ControllerStatusChangedEventArgs eventArgs)
        {
            // One pointer slot per parameter. With one argument this reserves a single IntPtr, 8
            // bytes in a 64-bit process, and the buffer is freed when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The wrapper is turned into the raw native object pointer, because the native call
            // takes pointers and not managed wrappers.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the target is static. The runtime
            // writes a native exception object into the out parameter when the call throws.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_sjgKjrZLKQhnPErtyocKGvjUhkqT_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)args, out exception);
            // Without this check a native failure would pass silently, because
            // il2cpp_runtime_invoke reports errors only through the out parameter.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as OnControllerStatusChanged2, with one object argument and a
        /// static call, but it passes its arguments to a different native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76636, XrefRangeEnd = 76645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void NotifyControllerStatusChanged(ControllerStatusChangedEventArgs eventArgs)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_FcnjGjwsSgYFbvaChVnhAmRJepcs_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the controller-info event arguments to its own native method handle, using the
        /// same one-slot argument buffer and exception check as the two methods above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76645, XrefRangeEnd = 76651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnUpdateControllerInfo(UpdateControllerInfoEventArgs eventArgs)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_kqKBaNvBzmBWKhiFxerOlRvWgKVcb_Private_Static_Void_UpdateControllerInfoEventArgs_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no parameters, so no argument buffer is built and null is passed as the argument
        /// array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 76771, RefRangeEnd = 76772, XrefRangeStart = 76713, XrefRangeEnd = 76771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialize()
        {
            // The exception slot must start as IntPtr.Zero, because RaiseExceptionIfNecessary
            // treats any non-zero value as a native exception to throw.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_xKkXbgsRRAtvvFFYfEvErXMocIrT_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless static call, like Initialize, but through a different method handle. Any
        /// native exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 76829, RefRangeEnd = 76831, XrefRangeStart = 76772, XrefRangeEnd = 76829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Deinitialize()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_mPBtdWWprFCmYEAMuRQKcwjZTGgkA_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes three arguments in declaration order, so the slot order in the buffer must match
        /// the native parameter order: selector, platform info, callback.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 76906, RefRangeEnd = 76907, XrefRangeStart = 76840, XrefRangeEnd = 76906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void InitializePlatform(Il2CppSystem.Func<Data.ConfigVars, Il2CppSystem.Object> configSelector, Utils.UnityTools.PlatformInfo platformInfo, Il2CppSystem.Action<Platforms.Platform> platformCallback)
        {
            // Three slots, one per parameter. A 64-bit process reserves 24 bytes.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(configSelector);
            // platformInfo is a value type wrapped in a boxed object, and the native method
            // expects the struct data itself, so the slot receives the pointer that
            // il2cpp_object_unbox returns for that box. A null platformInfo leaves no box to
            // unbox, which is why the NotNull conversion is used here while the delegate arguments
            // use the plain conversion.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(platformInfo));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(platformCallback);
            IntPtr exception = IntPtr.Zero;
            // The handle name spells out the native signature, a Func and an Action around the
            // platform info. Changing the argument order above would pass the wrong kinds of data
            // to the native side.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_wvmcqvrbskoqdvNCxCOCBPpTimKk_Private_Static_Void_Func_2_ConfigVars_Object_yiCGleINFzLRZTJTgOkuDhNgeBpiB_Action_1_Platform_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless static call with the same null argument array and exception check as
        /// Initialize and Deinitialize.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 76915, RefRangeEnd = 76918, XrefRangeStart = 76907, XrefRangeEnd = 76915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ReleaseResources()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_aPFkoHElJTIOXICPakLeCivIOegNB_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another parameterless forward to a native static method. It differs from
        /// ReleaseResources only in the method handle it passes.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 76953, RefRangeEnd = 76955, XrefRangeStart = 76918, XrefRangeEnd = 76953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ClearCache()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_gTfrMAGEeqmDTqnGTarTnDCxvLAQ_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native object is created; the base class
        /// only records the pointer.
        /// </summary>
        public ReInput(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a native static int. The getter copies the field value into a local
        /// whose address the runtime fills.
        /// </summary>
        public static unsafe int programVersion1
        {
            get
            {
                int result;
                // The field holds an int by value, so its bytes are copied straight into result
                // and no wrapper or null check is needed.
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion1, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same pattern as programVersion1, reading the second of the four version ints through its
        /// own field handle.
        /// </summary>
        public static unsafe int programVersion2
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion2, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Third version int, read by value with no setter, so managed code cannot change it
        /// through this property.
        /// </summary>
        public static unsafe int programVersion3
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion3, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Fourth version int, copied by value like the other three.
        /// </summary>
        public static unsafe int programVersion4
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion4, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Copied into a local by value like the program version ints, but through its own field
        /// handle.
        /// </summary>
        public static unsafe int dataVersion
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_dataVersion, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The bool is read by copying the native field's bytes into the local result.
        /// </summary>
        public static unsafe bool isTrial
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_isTrial, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// String field. The getter reads the native string pointer and converts it into a new
        /// managed string.
        /// </summary>
        public static unsafe string majorBranch
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_majorBranch, (void*)(&intPtr));
                // Il2CppStringToManaged builds a managed copy, so changing the returned string
                // does not touch the native field.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // ManagedStringToIl2Cpp creates a native string from value. The setter passes that
                // pointer itself as the value to store, while the getter passes the address of a
                // local to receive it.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_majorBranch, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference-typed field read through the _unusedFieldPtr1 handle. A zero pointer becomes
        /// null; otherwise the pointer is wrapped as InputManager_Base.
        /// </summary>
        public static unsafe InputManager_Base BaseInputManager
        {
            get
            {
                IntPtr intPtr;
                // Only the object pointer is copied out here, not the object; the wrapper built
                // below refers to the same native object.
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                InputManager_Base result;
                // A zero pointer means the native field holds no object, and returning null avoids
                // wrapping an invalid address.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
                    // the native pointer.
                    result = Il2CppObjectPool.Get<InputManager_Base>(intPtr2);
                }
                return result;
            }
            set
            {
                // The wrapper is turned into its native pointer and that pointer is stored in the
                // static field, so later reads see the same native object.
                IL2CPP.il2cpp_field_static_set_value(ReInput._unusedFieldPtr1, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-or-wrapper read as BaseInputManager, through the _unusedFieldPtr2 handle,
        /// typed as PlatformInputManager.
        /// </summary>
        public static unsafe PlatformInputManager ActivePlatformManager
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                PlatformInputManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlatformInputManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput._unusedFieldPtr2, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes an InputSourceBase reference field. A zero pointer gives null, and any
        /// other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public static unsafe InputSourceBase InputSource
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_SVAiwbtOWYLeCmjsCJAsCPzOBjGGA, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                InputSourceBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputSourceBase>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_SVAiwbtOWYLeCmjsCJAsCPzOBjGGA, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SettingsBase reference stored behind the _unusedFieldPtr4 handle, with the same
        /// zero-to-null rule on read and pointer conversion on write.
        /// </summary>
        public static unsafe SettingsBase SettingsStore
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                SettingsBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SettingsBase>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput._unusedFieldPtr4, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DataStoreBase reference behind the _unusedFieldPtr5 handle. A set writes the native
        /// pointer of the given wrapper into the static field.
        /// </summary>
        public static unsafe DataStoreBase DataStore
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr5, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                DataStoreBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DataStoreBase>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput._unusedFieldPtr5, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data.ControllerDataFiles reference behind the _unusedFieldPtr6 handle, read as null or a
        /// pooled wrapper.
        /// </summary>
        public static unsafe Data.ControllerDataFiles ControllerDataSource
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr6, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Data.ControllerDataFiles result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Data.ControllerDataFiles>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput._unusedFieldPtr6, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data.UserData reference field. Reading never creates a native object; it only wraps a
        /// pointer that is already stored.
        /// </summary>
        public static unsafe Data.UserData CurrentUser
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_CXeTmpqaDmuDtGCGIslxtvEqIsuU, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Data.UserData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Data.UserData>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_CXeTmpqaDmuDtGCGIslxtvEqIsuU, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only bool copied by value from its native static field.
        /// </summary>
        public static unsafe bool IsEditorBuild
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_CieIjBQxiwOHnqIgsHcjORbQuOlG, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Data.ConfigVars reference field, which is the same type that InitializePlatform's
        /// selector takes as its input. It is read as null or a wrapper and written as a raw
        /// pointer.
        /// </summary>
        public static unsafe Data.ConfigVars ConfigValues
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_aFzAEPDpauhbuRYCVeROiJTXdoWS, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Data.ConfigVars result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Data.ConfigVars>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_aFzAEPDpauhbuRYCVeROiJTXdoWS, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UpdateLoopType is read straight into a local, the same way as the ints and bools, so it
        /// needs no null check. There is no setter.
        /// </summary>
        public static unsafe UpdateLoopType UpdateMode
        {
            get
            {
                UpdateLoopType result;
                // The field bytes are copied into result through the _unusedFieldPtr10 handle.
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr10, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only bool, copied from the native field on each access, so two reads can differ if
        /// native code changes the field in between.
        /// </summary>
        public static unsafe bool IsInitialized
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_gIwgPiflgCuBqrdGVniFiQxSSQUtA, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Platforms.Platform is copied by value into the local, like UpdateMode; this is the same
        /// type that InitializePlatform's callback receives.
        /// </summary>
        public static unsafe Platforms.Platform CurrentPlatform
        {
            get
            {
                Platforms.Platform result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_aDmSozREdTNpJSBKTLZiweXhcAud, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Platforms.WebplayerPlatform value read directly into result, with no setter.
        /// </summary>
        public static unsafe Platforms.WebplayerPlatform WebPlayer
        {
            get
            {
                Platforms.WebplayerPlatform result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_DNWijXshcjskbfAEHXhHrbBqkNNd, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Platforms.EditorPlatform value copied from its field handle into the local.
        /// </summary>
        public static unsafe Platforms.EditorPlatform EditorMode
        {
            get
            {
                Platforms.EditorPlatform result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_fNxgirEGYOBpYwWCjDiDEKFJCkbVb, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Bool read through the _unusedFieldPtr15 handle, copied by value with no setter.
        /// </summary>
        public static unsafe bool IsPlaying
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr15, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reference field typed as Utils.Classes.Utility.TimerAbs. A zero pointer reads as null,
        /// and a set stores the given wrapper's native pointer.
        /// </summary>
        public static unsafe Utils.Classes.Utility.TimerAbs UpdateTimer
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_AqEcjGUOYCfmPAzrjkqZNEctcbYfA, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Utils.Classes.Utility.TimerAbs result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Utils.Classes.Utility.TimerAbs>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_AqEcjGUOYCfmPAzrjkqZNEctcbYfA, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a ReInput.InputTiming reference, read as null or a pooled wrapper and written as a
        /// raw native pointer.
        /// </summary>
        public static unsafe ReInput.InputTiming InputHelper
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_JNrBmuhVBeNzECFoFrCrFNUjipfeA, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ReInput.InputTiming result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReInput.InputTiming>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_JNrBmuhVBeNzECFoFrCrFNUjipfeA, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field behind the _unusedFieldPtr18 handle, with the same copy-on-read and
        /// create-on-write string conversions as majorBranch.
        /// </summary>
        public static unsafe string BuildTag
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr18, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput._unusedFieldPtr18, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only bool, copied by value each time it is read.
        /// </summary>
        public static unsafe bool IsReady
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_wQZBVdHMOsuDsfkNvJxeCsNfEICm, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Bool field with no setter, read the same way as IsReady through its own handle.
        /// </summary>
        public static unsafe bool IsPaused
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_NMBMpqtxeISHrBohwapbetsvkkbi, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only bool taken by value from its native static field.
        /// </summary>
        public static unsafe bool IsEnabled
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_PoaXVUeLtPQtTtOnojevbqFtVuVd, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Int copied by value from the native field. This wrapper gives it no setter.
        /// </summary>
        public static unsafe int MaxControllers
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ErQGlkeYKyaHLBIcbWaBszCfexnY, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Int read through the NativeFieldInfoPtr__id handle into a local, with no setter.
        /// </summary>
        public static unsafe int _id
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr__id, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Int field copied by value, so the returned number is the value at the moment of the
        /// call.
        /// </summary>
        public static unsafe int InternalCounter
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_qmIuRbGGasAnsdsmbOlWIhaGYAgAb, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Int read through the _unusedFieldPtr25 handle by copying its bytes into result.
        /// </summary>
        public static unsafe int PollInterval
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr25, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Bool copied from its native field with no setter.
        /// </summary>
        public static unsafe bool IsSimulated
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_SVWZOxSGMnKFKeYwQAKofrmdNSZk, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ReInput.UnityTouch reference field. A zero pointer gives null; otherwise the pointer is
        /// wrapped through Il2CppObjectPool.
        /// </summary>
        public static unsafe ReInput.UnityTouch TouchInput
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_gYCgQBeYufqLyRePsCSbojwrhHFAA, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ReInput.UnityTouch result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReInput.UnityTouch>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_gYCgQBeYufqLyRePsCSbojwrhHFAA, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReInput.PlayerHelper reference behind the _unusedFieldPtr28 handle, read and written in
        /// the same way as ControllerInput below.
        /// </summary>
        public static unsafe ReInput.PlayerHelper PlayerInput
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr28, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ReInput.PlayerHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReInput.PlayerHelper>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput._unusedFieldPtr28, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReInput.ControllerHelper reference behind the _unusedFieldPtr29 handle. A read yields
        /// null or a wrapper, and a write stores the native pointer.
        /// </summary>
        public static unsafe ReInput.ControllerHelper ControllerInput
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput._unusedFieldPtr29, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ReInput.ControllerHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReInput.ControllerHelper>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the pointer taken from the wrapper, so the native field and the managed
                // wrapper refer to the same native object after the set.
                IL2CPP.il2cpp_field_static_set_value(ReInput._unusedFieldPtr29, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS0108, CS1591
