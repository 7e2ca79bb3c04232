/*
 * Wraps a native IL2CPP runtime object so managed code can read three float axis values and three
 * byte button values, read and write three byte fields and a delegate field, and add or remove
 * Action handlers. The static constructor resolves the native class, field handles and method
 * handles once, and every instance member depends on them. Axis and button properties and the
 * handler methods call native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Mode, Priority, Layer and OnChanged skip native calls and read or write the
 * object's memory directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ControllerState5 : Il2CppSystem.Object
{
        /// <summary>
        /// Calls the native getter with no arguments and unboxes the returned float; the call runs
        /// on the native object this wrapper points to.
        /// </summary>
        public unsafe float PrimaryAxis
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 393854, RefRangeEnd = 393856, XrefRangeStart = 393854, XrefRangeEnd = 393854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call only checks that the wrapper still has a native object, throwing if
                // not; its result is discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* intPtr = null;
                // The out parameter receives a native exception object pointer, left zero when the
                // call completes normally.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrimaryAxis_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Must run before unboxing, because when the native call throws, result does not
                // hold a boxed value to read.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns the float boxed as an object; il2cpp_object_unbox gives
                // the address of its payload, read here as a 4-byte float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox sequence as PrimaryAxis, using the secondary getter's method
        /// handle.
        /// </summary>
        public unsafe float SecondaryAxis
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 393859, RefRangeEnd = 393861, XrefRangeStart = 393859, XrefRangeEnd = 393859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondaryAxis_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox sequence as PrimaryAxis, using the tertiary getter's method
        /// handle.
        /// </summary>
        public unsafe float TertiaryAxis
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 393864, RefRangeEnd = 393866, XrefRangeStart = 393864, XrefRangeEnd = 393864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TertiaryAxis_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the axis getters' pattern, but the boxed result holds a byte, so only one byte
        /// is read from the unboxed payload.
        /// </summary>
        public unsafe byte ButtonPressed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonPressed_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same byte-returning pattern as ButtonPressed, with its own method handle.
        /// </summary>
        public unsafe byte ButtonHeld
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonHeld_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same byte-returning pattern as ButtonPressed, with its own method handle.
        /// </summary>
        public unsafe byte ButtonReleased
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonReleased_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the handler to the native add accessor as its single argument; nothing is
        /// returned, so only the exception check follows the call.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 393873, RefRangeEnd = 393875, XrefRangeStart = 393869, XrefRangeEnd = 393873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddChanged(Il2CppSystem.Action handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack array is
            // enough, and for a reference-type argument the slot holds the object pointer itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null handler into a zero
            // pointer instead of throwing, so null reaches native code.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Mirrors AddChanged, passing the handler the same way to the native remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393875, XrefRangeEnd = 393879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveChanged(Il2CppSystem.Action handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads and writes the byte in place at the object's base pointer plus the field offset
        /// from the field handle; no native method runs, so there is no exception check, and a
        /// plain write is enough because a byte is not a reference the collector tracks.
        /// </summary>
        public unsafe byte Mode
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
            }
        }

        /// <summary>
        /// Same direct in-place byte access as Mode, through the Priority field handle.
        /// </summary>
        public unsafe byte Priority
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }

        /// <summary>
        /// Same direct in-place byte access as Mode, through the Layer field handle.
        /// </summary>
        public unsafe byte Layer
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)) = value;
            }
        }

        /// <summary>
        /// Reads the raw reference stored in the field; a zero pointer becomes null, and any other
        /// value is handed to Il2CppObjectPool.Get to obtain a managed wrapper for that native
        /// delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnChanged
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the GC write barrier so the
                // collector records the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native instance of the class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it; allocation
        /// has to come first because the invoke needs an instance to run on.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerState5()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr* intPtr = null;
            // The argument array is null because the native constructor takes no parameters; its
            // exception is raised right after, just as in the getters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public ControllerState5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor; the offsets they give are
        /// looked up again on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Mode;

        private static readonly IntPtr NativeFieldInfoPtr_Priority;

        private static readonly IntPtr NativeFieldInfoPtr_Layer;

        private static readonly IntPtr NativeFieldInfoPtr_OnChanged;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PrimaryAxis_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrimaryAxis_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SecondaryAxis_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SecondaryAxis_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TertiaryAxis_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TertiaryAxis_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ButtonPressed_Public_get_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ButtonPressed_Public_set_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ButtonHeld_Public_get_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ButtonHeld_Public_set_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ButtonReleased_Public_get_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ButtonReleased_Public_set_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddChanged_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveChanged_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;

        /// <summary>
        /// Has to finish before any member runs, because every member reads the static handles set
        /// here; the C# runtime runs it before the first instance is created or a static field is
        /// read.
        /// </summary>
        static ControllerState5()
        {
            // Looks up the native class by assembly and class name and stores it in the shared
            // generic store, where the default constructor reads it for allocation.
            Il2CppClassPointerStore<ControllerState5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wtxDLagulJtAxuwRzHqgOudnbMQg");
            // Initializes the native class before any field or method lookup, so its native static
            // state is ready before members use it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr);
            // Each field handle is found by its native field name within the class resolved above.
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, "SXWihNPJwUEpWXPwhHlyMPSwujvX");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, "GtwTOmybqkmXAvHLauSmHKgQdjFD");
            NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, "iabQDYeULAlYhxILEoHFtSZbHieg");
            NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, "JznCsvzRrdpiPmPbcxKdPzZHokls");
            // Each method handle is found by metadata token within the same class.
            NativeMethodInfoPtr_PrimaryAxis_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668881);
            NativeMethodInfoPtr_PrimaryAxis_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668882);
            NativeMethodInfoPtr_SecondaryAxis_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668883);
            NativeMethodInfoPtr_SecondaryAxis_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668884);
            NativeMethodInfoPtr_TertiaryAxis_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668885);
            NativeMethodInfoPtr_TertiaryAxis_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668886);
            NativeMethodInfoPtr_ButtonPressed_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668887);
            NativeMethodInfoPtr_ButtonPressed_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668888);
            NativeMethodInfoPtr_ButtonHeld_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668889);
            NativeMethodInfoPtr_ButtonHeld_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668890);
            NativeMethodInfoPtr_ButtonReleased_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668891);
            NativeMethodInfoPtr_ButtonReleased_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668892);
            NativeMethodInfoPtr_AddChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668893);
            NativeMethodInfoPtr_RemoveChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668894);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668895);
            NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState5>.NativeClassPtr, 100668896);
        }
}
