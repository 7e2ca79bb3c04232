/*
 * Exposes a native Rewired object from Rewired_Windows.dll to managed code through Il2CppInterop.
 * Its fields hold lookups between action names and 64-bit handles, the active action set handle, a
 * struct array of action entries and the lists of controller action origins. The static
 * constructor must run first. It finds the native class, runs its class initializer and resolves
 * every field and method pointer that the accessors later use. Instance accessors take this
 * object's native pointer, add a field offset, and read or write the memory there. Method wrappers
 * pack their arguments into a pointer array and call the native method through
 * il2cpp_runtime_invoke. They turn any native exception into a managed throw before they unbox the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.ControllerExtensions;

/// <summary>
/// Wraps a native object, which must already exist, so every instance member depends on the native
/// pointer given to the constructor. Static members read the native class's static fields, so all
/// instances of the native class share them.
/// </summary>
public unsafe class SteamControllerProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the three static name-to-handle dictionaries. The static property getters
	/// and setters pass these to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActionSetHandleMap;
	private static readonly IntPtr NativeFieldInfoPtr_DigitalActionHandleMap;
	private static readonly IntPtr NativeFieldInfoPtr_AnalogActionHandleMap;
	/// <summary>
	/// Field handles for the three static handle-to-name dictionaries, which map in the opposite
	/// direction to the three above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActionSetNameMap;
	private static readonly IntPtr NativeFieldInfoPtr_DigitalActionNameMap;
	private static readonly IntPtr NativeFieldInfoPtr_AnalogActionNameMap;
	/// <summary>
	/// Field handles for instance fields. Accessors turn each handle into a byte offset with
	/// il2cpp_field_get_offset on every access, so no offset is cached in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveActionSetHandle;
	private static readonly IntPtr NativeFieldInfoPtr_ActionEntries;
	private static readonly IntPtr NativeFieldInfoPtr_DigitalActionOrigins;
	private static readonly IntPtr NativeFieldInfoPtr_AnalogActionOrigins;
	/// <summary>
	/// Native method pointers that the static constructor resolves by token. The wrappers below
	/// pass them to il2cpp_runtime_invoke, so a pointer must be resolved before its wrapper is
	/// first called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadActionSetHandles_Public_Static_Void_Dictionary_2_String_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadDigitalActionHandles_Public_Static_Void_Dictionary_2_String_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadAnalogActionHandles_Public_Static_Void_Dictionary_2_String_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxActionSourceCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActionSetName_Public_Virtual_Final_New_String_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionName_Public_Virtual_Final_New_String_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionName_Public_Virtual_Final_New_String_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActionSetHandle_Public_Virtual_Final_New_UInt64_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionHandle_Public_Virtual_Final_New_UInt64_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionHandle_Public_Virtual_Final_New_UInt64_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionValue_Public_Virtual_Final_New_Vector2_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionValue_Public_Virtual_Final_New_Vector2_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionValue_Public_Virtual_Final_New_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionValue_Public_Virtual_Final_New_Boolean_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActiveActionSet_Public_Virtual_Final_New_Boolean_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActiveActionSet_Public_Virtual_Final_New_Boolean_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActiveActionSetHandle_Public_Virtual_Final_New_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActiveActionSetName_Public_Virtual_Final_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowBindingPanel_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHapticPulse_Public_Virtual_Final_New_Void_SteamControllerPadType_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHapticPulse_Public_Virtual_Final_New_Void_SteamControllerPadType_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionOrigins_Public_Virtual_Final_New_IList_1_SteamControllerActionOrigin_byref_String_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDigitalActionOrigins_Public_Virtual_Final_New_IList_1_SteamControllerActionOrigin_UInt64_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionOrigins_Public_Virtual_Final_New_IList_1_SteamControllerActionOrigin_byref_String_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnalogActionOrigins_Public_Virtual_Final_New_IList_1_SteamControllerActionOrigin_UInt64_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindHandle_Private_UInt64_Dictionary_2_String_UInt64_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindName_Private_String_Dictionary_2_UInt64_String_UInt64_0;

	/// <summary>
	/// The native object's array of ActionEntry structs. A zero pointer in the native field comes
	/// back as null, and assigning null stores a zero pointer.
	/// </summary>
	public Il2CppStructArray<ActionEntry> ActionEntries
	{
		get
		{
			// Throws on a null wrapper, so the field is never read at an offset from address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base address plus the field offset. The word
			// stored there is the native array's pointer, not the array data.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamControllerProxy.NativeFieldInfoPtr_ActionEntries));
			Il2CppStructArray<ActionEntry> result;
			// A zero pointer means the native field is null, and no wrapper is built for it.
			if (intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native array through the object pool.
				result = Il2CppObjectPool.Get<Il2CppStructArray<ActionEntry>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain pointer
			// write, so the IL2CPP collector sees that this object now refers to the new array. A
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamControllerProxy.NativeFieldInfoPtr_ActionEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static method with one dictionary argument. The dictionary's contents and
	/// how the native side uses them are decided by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 358941, RefRangeEnd = 358942, XrefRangeStart = 358928, XrefRangeEnd = 358941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadActionSetHandles(Il2CppSystem.Collections.Generic.Dictionary<string, ulong> handles)
	{
		// Receives the native exception pointer. It stays zero when the call completes normally.
		IntPtr intPtr = default;
		// The argument array holds one slot for the dictionary's native pointer. It lives on the
		// stack only for the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handles);
		// The instance pointer is IntPtr.Zero because the target is static. The method returns
		// void, so the returned pointer has no value to unbox.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamControllerProxy.NativeMethodInfoPtr_LoadActionSetHandles_Public_Static_Void_Dictionary_2_String_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Throws a managed exception wrapping the native one when intPtr is non-zero, so a failed
		// native call never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works the same way as LoadActionSetHandles but calls a different native static method,
	/// passing the dictionary as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 358955, RefRangeEnd = 358956, XrefRangeStart = 358942, XrefRangeEnd = 358955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void LoadDigitalActionHandles(Il2CppSystem.Collections.Generic.Dictionary<string, ulong> handles)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handles);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamControllerProxy.NativeMethodInfoPtr_LoadDigitalActionHandles_Public_Static_Void_Dictionary_2_String_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works the same way as LoadActionSetHandles but calls a third native static method with the
	/// dictionary argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 358969, RefRangeEnd = 358970, XrefRangeStart = 358956, XrefRangeEnd = 358969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void LoadAnalogActionHandles(Il2CppSystem.Collections.Generic.Dictionary<string, ulong> handles)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handles);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamControllerProxy.NativeMethodInfoPtr_LoadAnalogActionHandles_Public_Static_Void_Dictionary_2_String_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the count from the native getter and does not read any field directly.
	/// </summary>
	public virtual unsafe int MaxActionSourceCount
	{
		[CachedScanResults(RefRangeStart = 21284, RefRangeEnd = 21348, XrefRangeStart = 21284, XrefRangeEnd = 21348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(64)]
		get
		{
			// Checks that this wrapper is non-null before the invoke line repeats the conversion
			// to get the native instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// The argument array is null because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamControllerProxy.NativeMethodInfoPtr_get_MaxActionSourceCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
			// pointer to the int inside the box, and that pointer is dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Static dictionary from string keys to 64-bit handles, stored in the native class's static
	/// storage. Setting it affects every instance.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ulong> ActionSetHandleMap
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's value, which is the dictionary's native pointer, into
			// intPtr. Unlike instance fields, no object base address is needed.
			IL2CPP.il2cpp_field_static_get_value(SteamControllerProxy.NativeFieldInfoPtr_ActionSetHandleMap, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, ulong> result;
			// A zero pointer means the static field is null, so the property returns null.
			if (intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ulong>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Passes the dictionary's native pointer, or zero for null, as the value argument of
			// the static field write.
			IL2CPP.il2cpp_field_static_set_value(SteamControllerProxy.NativeFieldInfoPtr_ActionSetHandleMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static string-to-handle dictionary. It follows the same get and set pattern as
	/// ActionSetHandleMap but uses its own field handle.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ulong> DigitalActionHandleMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SteamControllerProxy.NativeFieldInfoPtr_DigitalActionHandleMap, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, ulong> result;
			if (intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ulong>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SteamControllerProxy.NativeFieldInfoPtr_DigitalActionHandleMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third static string-to-handle dictionary, accessed the same way as the other two.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ulong> AnalogActionHandleMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SteamControllerProxy.NativeFieldInfoPtr_AnalogActionHandleMap, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, ulong> result;
			if (intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ulong>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SteamControllerProxy.NativeFieldInfoPtr_AnalogActionHandleMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary keyed by 64-bit handle with string values, which is the reverse key and
	/// value types of the handle maps.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, string> ActionSetNameMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SteamControllerProxy.NativeFieldInfoPtr_ActionSetNameMap, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ulong, string> result;
			if (intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SteamControllerProxy.NativeFieldInfoPtr_ActionSetNameMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static handle-to-string dictionary, read and written through its own field handle.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, string> DigitalActionNameMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SteamControllerProxy.NativeFieldInfoPtr_DigitalActionNameMap, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ulong, string> result;
			if (intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SteamControllerProxy.NativeFieldInfoPtr_DigitalActionNameMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third static handle-to-string dictionary, accessed the same way as the other two.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, string> AnalogActionNameMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SteamControllerProxy.NativeFieldInfoPtr_AnalogActionNameMap, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ulong, string> result;
			if (intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SteamControllerProxy.NativeFieldInfoPtr_AnalogActionNameMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 64-bit value held inline in the native object. It is read and written directly in memory,
	/// and no native method runs.
	/// </summary>
	public unsafe ulong ActiveActionSetHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ulong*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamControllerProxy.NativeFieldInfoPtr_ActiveActionSetHandle));
		}
		set
		{
			// No write barrier is needed because the field holds a plain ulong rather than an
			// object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ulong*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamControllerProxy.NativeFieldInfoPtr_ActiveActionSetHandle)) = value;
		}
	}

	/// <summary>
	/// Native field typed as a read-only collection of SteamControllerActionOrigin values. A zero
	/// field pointer maps to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<SteamControllerActionOrigin> AnalogActionOrigins
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamControllerProxy.NativeFieldInfoPtr_AnalogActionOrigins));
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<SteamControllerActionOrigin> result;
			if (intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<SteamControllerActionOrigin>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the collection reference through the write barrier, just as the ActionEntries
			// setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamControllerProxy.NativeFieldInfoPtr_AnalogActionOrigins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native constructor runs, so the
	/// pointer must refer to a live object of this native class.
	/// </summary>
	public SteamControllerProxy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gets the connection state by invoking the native getter each time it is read, and no managed
	/// value is cached.
	/// </summary>
	public virtual unsafe bool IsConnected
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358991, XrefRangeEnd = 358995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamControllerProxy.NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native boolean result and reads it as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native method to get the handle. Unlike the ActiveActionSetHandle property, it
	/// does not read the field directly, so whatever the native method computes decides the result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359099, XrefRangeEnd = 359107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe ulong GetActiveActionSetHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamControllerProxy.NativeMethodInfoPtr_GetActiveActionSetHandle_Public_Virtual_Final_New_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The ulong result is boxed, so it is unboxed and then dereferenced.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the name that the native method gives for the active set, converted from an IL2CPP
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359107, XrefRangeEnd = 359119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetActiveActionSetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamControllerProxy.NativeMethodInfoPtr_GetActiveActionSetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is a native string object, which is converted to a managed string
		// rather than unboxed.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Invokes the native method for its effect only. Nothing is returned, but a native exception
	/// is still thrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359119, XrefRangeEnd = 359127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void ShowBindingPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamControllerProxy.NativeMethodInfoPtr_ShowBindingPanel_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native field holding a mutable list of SteamControllerActionOrigin values, while
	/// AnalogActionOrigins is typed as a read-only collection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SteamControllerActionOrigin> DigitalActionOrigins
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamControllerProxy.NativeFieldInfoPtr_DigitalActionOrigins));
			Il2CppSystem.Collections.Generic.List<SteamControllerActionOrigin> result;
			if (intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamControllerActionOrigin>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the GC write barrier so the collector tracks the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamControllerProxy.NativeFieldInfoPtr_DigitalActionOrigins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of this class is first used. Every field and method pointer that the
	/// accessors depend on is filled in here.
	/// </summary>
	static SteamControllerProxy()
	{
		// Finds the native class by assembly file, an empty namespace and its native class name.
		// The pointer is stored first because every lookup below takes it.
		Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MdadqNuCQduHqnJKugZxPFnidwbb");
		// Runs the native class initializer so that the static dictionaries are set up before the
		// static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr);
		// Fields are resolved by their native names, which differ from the managed property names
		// used in this class.
		SteamControllerProxy.NativeFieldInfoPtr_ActionSetHandleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, "NSnGoZOdiBFmoOwRDqgDyHPvPasN");
		SteamControllerProxy.NativeFieldInfoPtr_DigitalActionHandleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, "cbkqSDFSjUjGtJWoaNUlUifVBslY");
		SteamControllerProxy.NativeFieldInfoPtr_AnalogActionHandleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, "jfnieeRIiJkJxNEHWnAzJnutMQhe");
		SteamControllerProxy.NativeFieldInfoPtr_ActionSetNameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, "rleDcdrSeEmGmKABArLmKRWkjnok");
		SteamControllerProxy.NativeFieldInfoPtr_DigitalActionNameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, "JKcIRIMXbmlNpmOKXEyUWnVnQTnD");
		SteamControllerProxy.NativeFieldInfoPtr_AnalogActionNameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, "jhnPVXrLEvftkTbGeOAcDDOEpCIq");
		SteamControllerProxy.NativeFieldInfoPtr_ActiveActionSetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, "kDMreUaEKQBjnyHTkBdIkAOMNMaKA");
		SteamControllerProxy.NativeFieldInfoPtr_ActionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, "huMAIxzuDiXdLruvOCInGnLmBuzp");
		SteamControllerProxy.NativeFieldInfoPtr_DigitalActionOrigins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, "uAJCPLHsUrFQPCpgGAaUikyVCOXLc");
		SteamControllerProxy.NativeFieldInfoPtr_AnalogActionOrigins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, "KftiVddFxFQRTeWIbOetxhFSTYTmc");
		// Methods are resolved by token rather than by name. Each pointer is stored in the field
		// whose name records its signature, and the wrappers depend on that pairing.
		SteamControllerProxy.NativeMethodInfoPtr_LoadActionSetHandles_Public_Static_Void_Dictionary_2_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663308);
		SteamControllerProxy.NativeMethodInfoPtr_LoadDigitalActionHandles_Public_Static_Void_Dictionary_2_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663309);
		SteamControllerProxy.NativeMethodInfoPtr_LoadAnalogActionHandles_Public_Static_Void_Dictionary_2_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663310);
		SteamControllerProxy.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663311);
		SteamControllerProxy.NativeMethodInfoPtr_get_MaxActionSourceCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663312);
		SteamControllerProxy.NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663313);
		SteamControllerProxy.NativeMethodInfoPtr_GetActionSetName_Public_Virtual_Final_New_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663314);
		SteamControllerProxy.NativeMethodInfoPtr_GetDigitalActionName_Public_Virtual_Final_New_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663315);
		SteamControllerProxy.NativeMethodInfoPtr_GetAnalogActionName_Public_Virtual_Final_New_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663316);
		SteamControllerProxy.NativeMethodInfoPtr_GetActionSetHandle_Public_Virtual_Final_New_UInt64_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663317);
		SteamControllerProxy.NativeMethodInfoPtr_GetDigitalActionHandle_Public_Virtual_Final_New_UInt64_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663318);
		SteamControllerProxy.NativeMethodInfoPtr_GetAnalogActionHandle_Public_Virtual_Final_New_UInt64_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663319);
		SteamControllerProxy.NativeMethodInfoPtr_GetAnalogActionValue_Public_Virtual_Final_New_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663320);
		SteamControllerProxy.NativeMethodInfoPtr_GetAnalogActionValue_Public_Virtual_Final_New_Vector2_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663321);
		SteamControllerProxy.NativeMethodInfoPtr_GetDigitalActionValue_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663322);
		SteamControllerProxy.NativeMethodInfoPtr_GetDigitalActionValue_Public_Virtual_Final_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663323);
		SteamControllerProxy.NativeMethodInfoPtr_SetActiveActionSet_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663324);
		SteamControllerProxy.NativeMethodInfoPtr_SetActiveActionSet_Public_Virtual_Final_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663325);
		SteamControllerProxy.NativeMethodInfoPtr_GetActiveActionSetHandle_Public_Virtual_Final_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663326);
		SteamControllerProxy.NativeMethodInfoPtr_GetActiveActionSetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663327);
		SteamControllerProxy.NativeMethodInfoPtr_ShowBindingPanel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663328);
		SteamControllerProxy.NativeMethodInfoPtr_SetHapticPulse_Public_Virtual_Final_New_Void_SteamControllerPadType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663329);
		SteamControllerProxy.NativeMethodInfoPtr_SetHapticPulse_Public_Virtual_Final_New_Void_SteamControllerPadType_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663330);
		SteamControllerProxy.NativeMethodInfoPtr_GetDigitalActionOrigins_Public_Virtual_Final_New_IList_1_SteamControllerActionOrigin_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663331);
		SteamControllerProxy.NativeMethodInfoPtr_GetDigitalActionOrigins_Public_Virtual_Final_New_IList_1_SteamControllerActionOrigin_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663332);
		SteamControllerProxy.NativeMethodInfoPtr_GetAnalogActionOrigins_Public_Virtual_Final_New_IList_1_SteamControllerActionOrigin_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663333);
		SteamControllerProxy.NativeMethodInfoPtr_GetAnalogActionOrigins_Public_Virtual_Final_New_IList_1_SteamControllerActionOrigin_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663334);
		SteamControllerProxy.NativeMethodInfoPtr_FindHandle_Private_UInt64_Dictionary_2_String_UInt64_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663335);
		SteamControllerProxy.NativeMethodInfoPtr_FindName_Private_String_Dictionary_2_UInt64_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamControllerProxy>.NativeClassPtr, 100663336);
	}
}
