/*
 * Wraps two nested Rewired types that live in the IL2CPP runtime, so managed code can reach them
 * through native pointers. ActionElementMapEnumerator3 passes its two GetEnumerator calls to
 * native code with il2cpp_runtime_invoke. It turns any native exception into a managed one and
 * wraps the returned pointer in a managed object from Il2CppObjectPool. Its properties read and
 * write the native object's fields in place, at offsets looked up on every access from field
 * handles. Reference fields are stored through a GC write barrier. ActionElementMapEnumerator7
 * declares only static handles for native fields and methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
			{
                /// <summary>
                /// Calls the native generic GetEnumerator on the wrapped object with no arguments.
                /// It returns a managed IEnumerator&lt;ActionElementMap&gt; wrapper, or null when
                /// the native call returns a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 55265, XrefRangeStart = 55257, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                {
                    // Checks that this wrapper has a native object behind it before any native
                    // call is made; the invoke below fetches the same pointer again.
                    Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the exception pointer reported by the runtime for the invoked
                    // method; it stays zero when the call returns normally.
                    IntPtr intPtr = default(nint);
                    // The native method takes no parameters, so a null argument array is passed.
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // This check must come before the result is used. If the native method threw,
                    // intPtr2 is not a valid result, and a managed exception is raised instead.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                    // A zero result maps to null rather than to a wrapper, so callers must be
                    // ready for a null enumerator.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gives back a managed wrapper for the native pointer; the native
                        // enumerator itself is not copied.
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic counterpart of the method above, with the same steps: invoke with no
                /// arguments, raise any native exception, then wrap the result or return null for a
                /// zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(nint);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Raises before the result is read, exactly as in the generic version.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Collections.IEnumerator result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as the Il2CppSystem non-generic IEnumerator, not the System one,
                        // so callers stay inside the interop type system.
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer and creates no native
                /// instance. The field offsets used below assume the pointer refers to a live
                /// object of this class.
                /// </summary>
                public ActionElementMapEnumerator3(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a native int field in place. The offset comes from the field
                /// handle on each access and is added to the object's base address, so nothing is
                /// cached on the managed side.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // For example, an object at address 4096 with a field offset of 16 gives
                        // address 4112, where four bytes are read as an int.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr01));
                        return *(int*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr01));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reference field. The getter reads the stored pointer and wraps it, returning
                /// null for a zero pointer. The setter writes through il2cpp_gc_wbarrier_set_field
                /// rather than a plain store, so the runtime's garbage collector sees the new
                /// reference.
                /// </summary>
                public unsafe ActionElementMap Element
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr02));
                        // The field holds a raw object pointer, not the object itself, so it is
                        // read as an IntPtr before being wrapped.
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        global::Rewired.ActionElementMap result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::Rewired.ActionElementMap>(intPtr2);
                        }
                        return result;
                    }

                    set
                    {
                        IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
                        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a
                        // null value and yields a zero pointer, so assigning null clears the
                        // field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr02)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same in-place int access as Index, through its own field handle.
                /// </summary>
                public unsafe int Priority
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr03));
                        return *(int*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr03));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reference field typed as the enclosing MapHelper, read and written the same way
                /// as Element, with null for a zero pointer.
                /// </summary>
                public unsafe Player.ControllerHelper.MapHelper Helper
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr04));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        global::Rewired.Player.ControllerHelper.MapHelper result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.MapHelper>(intPtr2);
                        }
                        return result;
                    }

                    set
                    {
                        IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
                        // The write barrier is needed here as with every reference field; a plain
                        // pointer store would bypass the collector's tracking.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr04)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field accessed in place like Index; writes go straight to native memory with
                /// no validation.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr05));
                        return *(int*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr05));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Int field with the same offset-based access as Index.
                /// </summary>
                public unsafe int Weight
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr06));
                        return *(int*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr06));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Accessed through a bool pointer, so one byte at the field's offset is read or
                /// written.
                /// </summary>
                public unsafe bool IsEnabled
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr07));
                        return *(bool*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr07));
                        *(bool*)intPtr = value;
                    }
                }

                /// <summary>
                /// One-byte bool field, accessed the same way as IsEnabled through its own handle.
                /// </summary>
                public unsafe bool IsLocked
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr08));
                        return *(bool*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr08));
                        *(bool*)intPtr = value;
                    }
                }

                /// <summary>
                /// Int field read and written in place at its handle's offset.
                /// </summary>
                public unsafe int Offset
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr09));
                        return *(int*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr09));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Int field with the same direct access; setting it changes only this stored
                /// value, and no native method is called.
                /// </summary>
                public unsafe int Length
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr10));
                        return *(int*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr10));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reference field of type ControllerEntry, wrapped on read and stored through the
                /// write barrier on write.
                /// </summary>
                public unsafe Player.ControllerHelper.ControllerEntry Settings
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr11));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        global::Rewired.Player.ControllerHelper.ControllerEntry result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.ControllerEntry>(intPtr2);
                        }
                        return result;
                    }

                    set
                    {
                        IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr11)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field accessed in place, like the other int properties.
                /// </summary>
                public unsafe int Capacity
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr12));
                        return *(int*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr12));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Int field accessed in place; no range check is made on values written.
                /// </summary>
                public unsafe int Limit
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr13));
                        return *(int*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr13));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reference field holding a MapListReference, with the same null mapping and
                /// write-barrier store as the other reference fields.
                /// </summary>
                public unsafe global::Rewired.Player.ControllerHelper.MapHelper.MapListReference State
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr14));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        global::Rewired.Player.ControllerHelper.MapHelper.MapListReference result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.MapHelper.MapListReference>(intPtr2);
                        }
                        return result;
                    }

                    set
                    {
                        IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr14)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field accessed directly at its handle's offset.
                /// </summary>
                public unsafe int Mode
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr15));
                        return *(int*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr15));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Int field, read and written in place like Index.
                /// </summary>
                public unsafe int Timeout
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr16));
                        return *(int*)intPtr;
                    }

                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr16));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reference field holding a native IEnumerator&lt;ActionElementMap&gt;. Reading it
                /// wraps the stored pointer without advancing the enumerator, and assigning null
                /// clears it.
                /// </summary>
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> Enumerator
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr17));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>>(intPtr2);
                        }
                        return result;
                    }

                    set
                    {
                        IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
                        // Stored through the write barrier, like every other reference field in
                        // this class.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr17)), Il2CppObjectBaseToPtr(value));
                    }
                }
			}

			public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
			{
                /// <summary>
                /// Static handle for one native field of this class. Being static readonly, it and
                /// the handles below can be assigned only during type initialization.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Field01;

                private static readonly IntPtr NativeFieldInfoPtr_Field02;

                private static readonly IntPtr NativeFieldInfoPtr_Field03;

                private static readonly IntPtr NativeFieldInfoPtr_Field04;

                private static readonly IntPtr NativeFieldInfoPtr_Field05;

                private static readonly IntPtr NativeFieldInfoPtr_Field06;

                private static readonly IntPtr NativeFieldInfoPtr_Field07;

                /// <summary>
                /// Field handle; the name is used as it stands, and it holds a runtime handle like
                /// its neighbors.
                /// </summary>
                private static readonly IntPtr isActiveFieldInfo;

                private static readonly IntPtr isDirtyFieldInfo;

                private static readonly IntPtr NativeFieldInfoPtr_Field10;

                private static readonly IntPtr NativeFieldInfoPtr_Field11;

                private static readonly IntPtr lastIndexFieldInfo;

                private static readonly IntPtr NativeFieldInfoPtr_Field13;

                private static readonly IntPtr actionCountFieldInfo;

                private static readonly IntPtr NativeFieldInfoPtr_Field15;

                private static readonly IntPtr controllerMapsFieldInfo;

                /// <summary>
                /// Static field handle like those above; each entry names one native field of the
                /// class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Field17;

                private static readonly IntPtr revisionFieldInfo;

                private static readonly IntPtr NativeFieldInfoPtr_Field19;

                private static readonly IntPtr NativeFieldInfoPtr_Field20;

                /// <summary>
                /// Handle for the native constructor that takes one Int32 argument.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Handle for the explicit IDisposable.Dispose implementation of the native type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Handle for the native MoveNext, which returns a Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                /// <summary>
                /// Handles for two private native methods that take no arguments and return
                /// nothing.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Cleanup1_Private_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Cleanup2_Private_Void_0;

                /// <summary>
                /// Handle for the generic Current getter that yields an ActionElementMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

                /// <summary>
                /// Handles for the non-generic Reset and for the Current getter that returns an
                /// object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Handles for the generic and non-generic GetEnumerator methods, the same pair
                /// that ActionElementMapEnumerator3 invokes through its own handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
