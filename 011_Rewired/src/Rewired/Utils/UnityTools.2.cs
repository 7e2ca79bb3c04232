/*
 * Exposes native platform and engine-version data, plus three helper routines, to managed code by
 * reading and writing native memory through IL2CPP handles. The static constructor of the nested
 * PlatformInfo looks up its native class by name under UnityTools, initializes it, and caches
 * field handles. Each PlatformInfo property adds a field's offset to the wrapped object's pointer
 * and reads or writes the value in place. UnityTools' static properties copy static field values
 * out of the runtime, converting strings and wrapping object pointers. The methods pack their
 * argument into a pointer array, invoke the native method, rethrow any native exception and
 * convert the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Rewired;
using Rewired.Platforms;
using Rewired.Utils;

namespace Rewired.Utils
{
    public abstract partial class UnityTools: Il2CppSystem.Object
    {
        public sealed partial class PlatformInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Allocates a fresh native instance of the resolved class. This relies on the static
            /// constructor having stored the class pointer first, which C# guarantees before any
            /// constructor of this type runs.
            /// </summary>
            public PlatformInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The getter and setter work on the native object's memory directly, so a write is
            /// seen at once by native code holding the same object. Nothing is copied into the
            /// wrapper.
            /// </summary>
            public unsafe Platform ActivePlatform
            {
                get
                {
                    // The field offset is looked up on every access rather than cached. It is
                    // added as bytes to the object's base pointer, so the cast to byte* is what
                    // makes the arithmetic count single bytes.
                    IntPtr num = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(activePlatformFieldPtr));
                    return *(Platform*)(void*)num;
                }
                // The value is written straight into native memory at the same address the getter
                // reads from. Getter and setter must use the same field handle, or they would
                // touch different fields.
                set
                {
                    *(Platform*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(activePlatformFieldPtr)) = value;
                }
            }

            public unsafe Platform FallbackPlatform
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(fallbackPlatformFieldPtr));
                    return *(Platform*)(void*)num;
                }
                set
                {
                    *(Platform*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(fallbackPlatformFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Works the same way as the other offset-based properties, but reinterprets the
            /// field's bytes as EditorPlatform. The native field must have the same size and layout
            /// as that enum.
            /// </summary>
            public unsafe EditorPlatform EditorHost
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(editorHostFieldPtr));
                    return *(EditorPlatform*)(void*)num;
                }
                set
                {
                    *(EditorPlatform*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(editorHostFieldPtr)) = value;
                }
            }

            /// <summary>
            /// The native field is read as a one-byte C# bool. Any nonzero byte there comes back as
            /// true.
            /// </summary>
            public unsafe bool IsEditorHosted
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(editorHostedFieldPtr));
                    return *(bool*)(void*)num;
                }
                set
                {
                    *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(editorHostedFieldPtr)) = value;
                }
            }

            public unsafe WebplayerPlatform WebplayerHost
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(webplayerHostFieldPtr));
                    return *(WebplayerPlatform*)(void*)num;
                }
                set
                {
                    *(WebplayerPlatform*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(webplayerHostFieldPtr)) = value;
                }
            }

            /// <summary>
            /// The field is reinterpreted as ScriptingBackend. It follows the same
            /// offset-then-dereference pattern as the other properties.
            /// </summary>
            public unsafe ScriptingBackend BackendKind
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(backendKindFieldPtr));
                    return *(ScriptingBackend*)(void*)num;
                }
                set
                {
                    *(ScriptingBackend*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(backendKindFieldPtr)) = value;
                }
            }

            public unsafe ScriptingAPILevel ApiLevelSetting
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(apiLevelSettingFieldPtr));
                    return *(ScriptingAPILevel*)(void*)num;
                }
                set
                {
                    *(ScriptingAPILevel*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(apiLevelSettingFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Field handles filled once by the static constructor and read-only afterwards. Each
            /// property passes its handle to il2cpp_field_get_offset to find where its value sits
            /// inside the object.
            /// </summary>
            private static readonly IntPtr activePlatformFieldPtr;
            private static readonly IntPtr fallbackPlatformFieldPtr;
            private static readonly IntPtr editorHostFieldPtr;
            private static readonly IntPtr editorHostedFieldPtr;
            private static readonly IntPtr webplayerHostFieldPtr;
            private static readonly IntPtr backendKindFieldPtr;
            private static readonly IntPtr apiLevelSettingFieldPtr;
            /// <summary>
            /// Looked up in the static constructor together with the other field handles.
            /// </summary>
            private static readonly IntPtr externalToolsFieldPtr;
            /// <summary>
            /// Handle to a native method, resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Platform_Platform_EditorPlatform_Boolean_WebplayerPlatform_ScriptingBackend_ScriptingAPILevel_IExternalTools_0;
            /// <summary>
            /// The order of steps matters. The class pointer must be stored before the class init
            /// call and the field lookups, because each later step passes it to the runtime.
            /// </summary>
            static PlatformInfo()
            {
                Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "yiCGleINFzLRZTJTgOkuDhNgeBpiB");
                // Runs the native class's static initialization before any field handle is
                // resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr);
                // Each field is found by its native name on the class resolved above. If a name is
                // not present there, the handle would not point at a real field.
                activePlatformFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr, "HmeoZCSxGWsJaDgHcpNPxmVMscwu");
                fallbackPlatformFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr, "tApdESKocrdwNjgnCelBGjoelFePb");
                editorHostFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr, "hPZZOvNqHvVNkqhBmoYEIUFkBYRS");
                editorHostedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr, "elsMrpohTUedOAOVtGmDAtjNwXahb");
                webplayerHostFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr, "WvgokBijXqQyybjjsoKoSjCXfNgh");
                backendKindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr, "usfkhlFHugImZaeQcjdzvuvDbVhf");
                apiLevelSettingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr, "dtLityQrfxVBpMFPTLwfXOrvHCUg");
                externalToolsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr, "abajFidhcAzZFDTWRUsgnicsRhvDb");
                // Resolved by numeric metadata token instead of by name. The token identifies one
                // method within this class's metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Platform_Platform_EditorPlatform_Boolean_WebplayerPlatform_ScriptingBackend_ScriptingAPILevel_IExternalTools_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInfo>.NativeClassPtr, 100675669);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer instead of allocating one. All
            /// property reads and writes then go to that object's memory.
            /// </summary>
            public PlatformInfo(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Wraps an existing native UnityTools object by pointer.
        /// </summary>
        public UnityTools(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each static value-type getter copies the native static field into a stack local through
        /// il2cpp_field_static_get_value and returns that copy. Changing the result does not change
        /// the native field.
        /// </summary>
        public static UnityVersion EngineVersion
        {
            get
            {
                unsafe
                {
                    UnityVersion result;
                    // The runtime writes the field's bytes into the local at the address passed
                    // in. UnityVersion must therefore match the native field's layout.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EngineVersion, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Reference-typed static. The getter reads a raw object pointer and wraps it, and the
        /// setter stores the wrapper's underlying pointer back into the static field.
        /// </summary>
        public static UnityVersionClass VersionDescriptor
        {
            get
            {
                unsafe
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionDescriptor, (void*)(&value));
                    IntPtr intPtr = value;
                    UnityVersionClass result;
                    // A zero pointer means the native static holds no object, so null is returned
                    // instead of a wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed wrapper for the native object at
                        // this address.
                        result = Il2CppObjectPool.Get<UnityVersionClass>(intPtr);
                    }

                    return result;
                }
            }

            set
            {
                unsafe
                {
                    // Il2CppObjectBaseToPtr extracts the native pointer from the wrapper. That
                    // pointer is what gets stored in the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VersionDescriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        public static UnityVersion AlternateVersion
        {
            get
            {
                unsafe
                {
                    UnityVersion result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlternateVersion, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// String static. Reads convert the native string to a managed string, and writes convert
        /// the managed string to a new native string before storing it.
        /// </summary>
        public static string DefaultPlatformName
        {
            get
            {
                unsafe
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPlatformName, (void*)(&value));
                    // The pointer read from the static field is converted into a managed string
                    // copy.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
            }

            set
            {
                unsafe
                {
                    // ManagedStringToIl2Cpp creates a native string from the value, and the static
                    // field is pointed at it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPlatformName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Read-only static. There is no setter, so managed code can observe this value but not
        /// change it.
        /// </summary>
        public static Platform CurrentPlatform
        {
            get
            {
                unsafe
                {
                    Platform result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentPlatform, (void*)(&result));
                    return result;
                }
            }
        }

        public static EditorPlatform CurrentEditorPlatform
        {
            get
            {
                unsafe
                {
                    EditorPlatform result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentEditorPlatform, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// This getter and the boolean getters below each read one native byte into a C# bool. They
        /// differ only in the field handle they pass.
        /// </summary>
        public static bool IsEditorBuild
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEditorBuild, (void*)(&result));
                    return result;
                }
            }
        }

        public static bool IsDevelopmentBuild
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDevelopmentBuild, (void*)(&result));
                    return result;
                }
            }
        }

        public static bool IsStandalone
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsStandalone, (void*)(&result));
                    return result;
                }
            }
        }

        public static WebplayerPlatform CurrentWebplayerPlatform
        {
            get
            {
                unsafe
                {
                    WebplayerPlatform result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentWebplayerPlatform, (void*)(&result));
                    return result;
                }
            }
        }

        public static bool IsMobilePlatform
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsMobilePlatform, (void*)(&result));
                    return result;
                }
            }
        }

        public static bool IsConsolePlatform
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsConsolePlatform, (void*)(&result));
                    return result;
                }
            }
        }

        public static bool IsSupportedVersion
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSupportedVersion, (void*)(&result));
                    return result;
                }
            }
        }

        public static bool IsScriptingEnabled
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsScriptingEnabled, (void*)(&result));
                    return result;
                }
            }
        }

        public static bool IsSimulator
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSimulator, (void*)(&result));
                    return result;
                }
            }
        }

        public static bool IsTestMode
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsTestMode, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Read and written the same way as DefaultPlatformName, through its own field handle.
        /// </summary>
        public static string ProductName
        {
            get
            {
                unsafe
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProductName, (void*)(&value));
                    return IL2CPP.Il2CppStringToManaged(value);
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProductName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public static ScriptingBackend CurrentScriptingBackend
        {
            get
            {
                unsafe
                {
                    ScriptingBackend result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentScriptingBackend, (void*)(&result));
                    return result;
                }
            }
        }

        public static ScriptingAPILevel CurrentApiLevel
        {
            get
            {
                unsafe
                {
                    ScriptingAPILevel result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentApiLevel, (void*)(&result));
                    return result;
                }
            }
        }

        public static bool IsFileSystemAvailable
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsFileSystemAvailable, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Object-typed static exposed through an interface type. Zero maps to null, and any other
        /// pointer is wrapped through Il2CppObjectPool.Get as IExternalTools.
        /// </summary>
        public static global::Rewired.Utils.Interfaces.IExternalTools ExternalTools
        {
            get
            {
                unsafe
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExternalTools, (void*)(&value));
                    IntPtr intPtr = value;
                    global::Rewired.Utils.Interfaces.IExternalTools result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Rewired.Utils.Interfaces.IExternalTools>(intPtr);
                    }

                    return result;
                }
            }

            set
            {
                unsafe
                {
                    // The cast to Il2CppObjectBase means the assigned value has to be an
                    // IL2CPP-backed object so that its native pointer can be stored.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExternalTools, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Follows the same null-or-wrap read and pointer-store write as ExternalTools, using its
        /// own field handle.
        /// </summary>
        public static global::Rewired.Interfaces.IAndroidFallbackPlatformHelper AndroidFallbackHelper
        {
            get
            {
                unsafe
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AndroidFallbackHelper, (void*)(&value));
                    IntPtr intPtr = value;
                    global::Rewired.Interfaces.IAndroidFallbackPlatformHelper result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Rewired.Interfaces.IAndroidFallbackPlatformHelper>(intPtr);
                    }

                    return result;
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AndroidFallbackHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Exposes the static field whose handle is NativeFieldInfoPtr_CachedState, read as a
        /// single bool.
        /// </summary>
        public static bool InternalFlag
        {
            get
            {
                unsafe
                {
                    bool result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedState, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Calls the native static Copy method with one AnimationCurve argument and returns the
        /// native result wrapped as a managed AnimationCurve, or null.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 122133, RefRangeEnd = 122140, XrefRangeStart = 122121, XrefRangeEnd = 122133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AnimationCurve Copy(AnimationCurve orig)
        {
            // il2cpp_runtime_invoke writes a native exception pointer here when the call throws,
            // and leaves it zero otherwise.
            IntPtr exc = default(IntPtr);
            // The argument array lives on the stack, holding one slot for the single parameter.
            // Its address is passed as void** to the invoke call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@orig);
            // The instance argument is zero because the method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0, default(IntPtr), (void**)intPtr, out exc);
            // Turns a nonzero exception pointer into a managed exception before the result is
            // used. This keeps the return value from being read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            AnimationCurve result;
            // A zero return pointer becomes null. Any other pointer is wrapped through the object
            // pool.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AnimationCurve>(intPtr3);
                return result;
            }

            result = null;
            return result;
        }

        /// <summary>
        /// Passes the object's native pointer to the native static method and returns its boolean
        /// answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122140, XrefRangeEnd = 122145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsNullOrDestroyed(Il2CppSystem.Object @object)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
            // The native call returns its bool result as a boxed object, so the return value is a
            // pointer to that box.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0, default(IntPtr), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the bool inside the box, and that byte is
            // read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Converts the text to a native string, calls the native parser, and returns the
        /// ButtonStateFlags value it yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122170, XrefRangeEnd = 122173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ButtonStateFlags ParseButtonStateFlags(string text)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            // The method handle used here is the one named with the Internal_Static marker. As in
            // the other calls, the instance argument is zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dkwoRAkkFsGLfBYEDMWKnLnIOAPhb_Internal_Static_ButtonStateFlags_String_0, default(IntPtr), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result comes back boxed, and its bytes are read through the unboxed address
            // as ButtonStateFlags.
            return *(ButtonStateFlags*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
