/*
 * Gives managed code access to native runtime objects of a joystick map platform type. Each
 * wrapper holds a pointer to an object that lives in the IL2CPP runtime. Properties reach that
 * object by reading and writing memory at a field offset, and methods reach it by invoking a
 * native method through il2cpp_runtime_invoke. ButtonEnumerator's static constructor must resolve
 * its class pointer before it can look up the field and method handles that all its other members
 * rely on. Native exceptions come back through an out pointer and are rethrown in managed code,
 * and returned object pointers become wrappers through Il2CppObjectPool, with a zero pointer
 * becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        public partial class Platform_WindowsWGI_Base : Platform_Custom
        {
            /// <summary>
            /// Wraps an existing native instance at the given pointer rather than creating a new
            /// one, and passes the pointer straight to the Platform_Custom base wrapper.
            /// </summary>
            public Platform_WindowsWGI_Base(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class WgiIntegerHolder : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes a 32-bit integer in place inside the native object, at the
                /// object's base pointer plus the field offset the runtime reports, so a write is
                /// visible to native code at once with no managed copy in between.
                /// </summary>
                public unsafe int Value
                {
                    get
                    {
                        System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCPIZZChinUnGOGzumiYNntBlFip));
                        return *(int*)fieldAddress;
                    }
                    // An int holds no object reference, so a plain store is enough here and no GC
                    // write barrier is needed, unlike the reference fields set in
                    // ButtonEnumerator.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCPIZZChinUnGOGzumiYNntBlFip)) = value;
                    }
                }
            }

            /// <summary>
            /// Forwards both enumerator members (MoveNext, Current, Reset, Dispose) and enumerable
            /// members (both GetEnumerator forms) to the native object, so this one wrapper type
            /// offers both roles, and it also exposes five of the object's native fields as
            /// properties.
            /// </summary>
            public sealed class ButtonEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles are filled once by the static constructor, and each property below
                /// turns its handle into a byte offset on every access.
                /// </summary>
                private static readonly System.IntPtr NativePositionFieldPtr;
                private static readonly System.IntPtr NativeLastButtonFieldPtr;
                private static readonly System.IntPtr NativeVersionFieldPtr;
                private static readonly System.IntPtr NativeOwnerFieldPtr;
                private static readonly System.IntPtr NativeFlagsFieldPtr;
                /// <summary>
                /// Method handles are resolved by metadata token in the static constructor, and
                /// each one is the invoke target of the wrapper member with the matching name.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Every static handle above is zero until this runs, so no field or method wrapper
                /// of this class works before the static constructor has finished.
                /// </summary>
                static ButtonEnumerator()
                {
                    // Resolved first, as a nested type inside Platform_WindowsWGI_Base's class,
                    // because every later lookup in this constructor takes this class pointer as
                    // its input.
                    Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, "mpFCFEbepCzhnHTAsvYlNLLYPiKUA");
                    // Runs the native class initializer before any of the class's fields or
                    // methods are looked up or used, so native static state is ready first.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
                    NativePositionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SaECjAEGJJVmiDbygEKcihlcQNTJB");
                    NativeLastButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "ZWvJHxMxQQaXIaDPwGlvfqbuSzYjA");
                    NativeVersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "YzjLHaeYzsdOIdpovPLiBNJYAUKI");
                    NativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "oadepVgfcVcyZdgAYovQitjMDXvn");
                    NativeFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "BosSsBBDrDkaGDrWlMZlJdEJoYKm");
                    // Methods are looked up by metadata token rather than by name, with one token
                    // per handle.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672669);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672670);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672671);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672672);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672673);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672674);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672675);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100672676);
                }

                [CallerCount(13282)]
                [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The out parameter receives a pointer to any native exception.
                    // RaiseExceptionIfNecessary rethrows it as a managed exception, so a native
                    // failure is not silently dropped. The method takes no arguments, so the
                    // argument array is null.
                    System.IntPtr exc = default(System.IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    System.IntPtr exc = default(System.IntPtr);
                    // The runtime returns the bool result boxed as a native object. The exception
                    // check comes first because a failed call leaves no boxed result to read.
                    System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the box's payload, which is read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
                }

                public unsafe Platform_Custom.Button Current
                {
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        System.IntPtr exc = default(System.IntPtr);
                        // Calls the native implementation of the generic
                        // IEnumerator<Button>.Current getter on this object.
                        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer becomes null. Otherwise the object pool supplies a
                        // managed Button wrapper for the native pointer.
                        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform_Custom.Button>(value);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96702, XrefRangeEnd = 96707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    System.IntPtr exc = default(System.IntPtr);
                    // Forwards to the native non-generic Reset and rethrows any exception it
                    // raises.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public unsafe Il2CppSystem.Object CurrentBoxed
                {
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        System.IntPtr exc = default(System.IntPtr);
                        // Uses the non-generic get_Current handle, so the result is typed only as
                        // Il2CppSystem.Object, and callers that need a Button should read Current
                        // instead.
                        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96707, XrefRangeEnd = 96709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
                {
                    System.IntPtr exc = default(System.IntPtr);
                    // Native call to the generic GetEnumerator. A returned pointer is wrapped as a
                    // generic Button enumerator, and a zero pointer yields null.
                    System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button>>(value);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    System.IntPtr exc = default(System.IntPtr);
                    // Non-generic counterpart of the method above, wrapping the result as
                    // Il2CppSystem.Collections.IEnumerator.
                    System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                }

                /// <summary>
                /// Wraps an existing native enumerator at this pointer, and nothing here runs
                /// native construction.
                /// </summary>
                public ButtonEnumerator(System.IntPtr pointer)
                    : base(pointer)
                {
                }

                public unsafe int Position
                {
                    get
                    {
                        // The offset is queried from the runtime on every read, and the int is
                        // read straight out of native memory at base plus offset.
                        System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePositionFieldPtr));
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePositionFieldPtr)) = value;
                    }
                }

                public unsafe Platform_Custom.Button LastButton
                {
                    get
                    {
                        // Computes the address of the reference slot inside the native object.
                        System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeLastButtonFieldPtr));
                        // Reads the object pointer stored in the slot, not the Button itself.
                        System.IntPtr pointer = *(System.IntPtr*)fieldAddress;
                        // A zero slot reads as null. Otherwise the pool maps the pointer to a
                        // managed Button wrapper.
                        return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform_Custom.Button>(pointer);
                    }
                    set
                    {
                        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the reference through the runtime's GC write barrier so the
                        // collector sees the new reference. Il2CppObjectBaseToPtr is used for the
                        // value, unlike the NotNull form used for this, so assigning null is
                        // allowed.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeLastButtonFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Version
                {
                    get
                    {
                        // Same in-place int read as Position, at the offset of this property's own
                        // field.
                        System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVersionFieldPtr));
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeVersionFieldPtr)) = value;
                    }
                }

                public unsafe Platform_WindowsWGI_Base Owner
                {
                    get
                    {
                        // Reads the raw pointer held in the owner slot, turning zero into null and
                        // anything else into a Platform_WindowsWGI_Base wrapper from the object
                        // pool.
                        System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeOwnerFieldPtr));
                        System.IntPtr pointer = *(System.IntPtr*)fieldAddress;
                        return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform_WindowsWGI_Base>(pointer);
                    }
                    set
                    {
                        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference store, so it goes through the write barrier like LastButton,
                        // and a null value is allowed.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeOwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Flags
                {
                    get
                    {
                        // Plain 32-bit read at this property's field offset.
                        System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFlagsFieldPtr));
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFlagsFieldPtr)) = value;
                    }
                }
            }

            /// <summary>
            /// The members take implicit values in declaration order, so None is 0 and Gamepad is
            /// 1, and an int holding 1 converts to Gamepad.
            /// </summary>
            public enum DeviceType
            {
                None,
                Gamepad,
            }
        }
    }
}
