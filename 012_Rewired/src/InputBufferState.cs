/*
 * Wraps a native IL2CPP object so managed code can use it. The static constructor looks up the
 * native class once, along with its four fields and its methods, and stores their handles in
 * static fields. Each property then works in one of two ways. Method-backed members call the
 * native method through il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * unbox value results. Field-backed members read or write memory at the field's runtime offset
 * from the object pointer. The lookups must finish before any member runs, and the type's static
 * constructor guarantees that.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

/// <summary>
/// Overrides GetNativeHandle and VirtualCount from NativeObjectBase4, and sends both through the
/// native object's virtual dispatch.
/// </summary>
public class InputBufferState : NativeObjectBase4
{
	/// <summary>
	/// The field handles are resolved by name in the static constructor. Each access passes them to
	/// il2cpp_field_get_offset to find where the value sits in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	/// <summary>
	/// The method handles are resolved by token in the static constructor. They are the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_BufferCount;

	private static readonly IntPtr NativeMethodInfoPtr_set_BufferCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_Values;

	private static readonly IntPtr NativeMethodInfoPtr_set_Values;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromHandle;

	private static readonly IntPtr NativeMethodInfoPtr_GetNativeHandle;

	private static readonly IntPtr NativeMethodInfoPtr_SetNativeHandle;

	private static readonly IntPtr NativeMethodInfoPtr_get_VirtualCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ItemCount
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only checks that this wrapper still has a native
			// object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr method_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed int. Unboxing yields a pointer to the raw value, which is
			// then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(method_ret);
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and unbox steps as ItemCount, but uses the get_SlotCount
	/// handle.
	/// </summary>
	public unsafe int SlotCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr method_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(method_ret);
		}
	}

	/// <summary>
	/// Follows the same steps as ItemCount, but uses the get_BufferCount handle.
	/// </summary>
	public unsafe int BufferCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr method_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(method_ret);
		}
	}

	public unsafe Il2CppStructArray<int> Values
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr key = value;
			Il2CppStructArray<int> result;
			// A zero pointer means the native method returned null. It becomes managed null
			// instead of being wrapped.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-null results go through Il2CppObjectPool, which gives back a managed wrapper
				// for the native array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(key);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This one-slot argument array holds the native pointer of the assigned array.
			// Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null passes
			// a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr method_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Values, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382402, XrefRangeEnd = 382414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IntPtr GetNativeHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The override is found on the actual native object through
		// il2cpp_object_get_virtual_method, so a native subclass's version runs. The non-virtual
		// getters above invoke their handle directly instead.
		IntPtr method_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativeHandle), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed as a pointer-sized value, not an int.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(method_ret);
	}

	public override unsafe int VirtualCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382420, XrefRangeEnd = 382423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Uses the same virtual lookup as GetNativeHandle, then unboxes an int.
			IntPtr method_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VirtualCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(method_ret);
		}
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it. The object must
	/// exist before the constructor can be invoked on it.
	/// </summary>
	[CallerCount(203)]
	[CachedScanResults(RefRangeStart = 33626, RefRangeEnd = 33829, XrefRangeStart = 33626, XrefRangeEnd = 33829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputBufferState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr method_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The parameterless
	/// constructor uses it to bind the freshly allocated object.
	/// </summary>
	public InputBufferState(IntPtr pointer)
		: base(pointer)
	{
	}

	static InputBufferState()
	{
		// Finds the class by assembly, an empty namespace, and its name. Every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<InputBufferState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RbfiZJZDjybtGAyAUKTCiDMHEgOI");
		// Runs the native class's static initialisation before any member of the wrapper can touch
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr);
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, "sXZOBWHyhwNShTwgbIUvcPrNCrhkA");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, "pObJTyEOEQtJGYUzmpcAeLfIVMdL");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, "rbBIUOTLtNODOSpLVGpommNgFSfM");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, "kjdbADgpQNcGUZifCCvpavxdwskY");
		// Each method handle is fetched by its metadata token on the same class pointer.
		NativeMethodInfoPtr_get_ItemCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666292);
		NativeMethodInfoPtr_set_ItemCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666293);
		NativeMethodInfoPtr_get_SlotCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666294);
		NativeMethodInfoPtr_set_SlotCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666295);
		NativeMethodInfoPtr_get_BufferCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666296);
		NativeMethodInfoPtr_set_BufferCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666297);
		NativeMethodInfoPtr_get_Values = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666298);
		NativeMethodInfoPtr_set_Values = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_CreateFromHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_GetNativeHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr_SetNativeHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr_get_VirtualCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBufferState>.NativeClassPtr, 100666304);
	}

	public unsafe int FirstValue
	{
		get
		{
			// The offset is looked up on every access and added to the object's base address. The
			// int is then read straight from native memory, so no native getter runs and no
			// exception is translated.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
			return *(int*)(void*)ptr;
		}
		// Writes the int in place, bypassing any native setter logic. Ints need no GC barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)) = value;
		}
	}

	public unsafe int SecondValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue)) = value;
		}
	}

	public unsafe int ThirdValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> Entries
	{
		get
		{
			// This slot holds an object reference, not the array itself, so the stored pointer is
			// loaded first.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			// A zero reference in the field maps to managed null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero reference is turned into a wrapper through Il2CppObjectPool, in the
				// same way as the Values getter.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector notices the new reference. A plain pointer write, like the int setters
			// use, would skip the barrier. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
