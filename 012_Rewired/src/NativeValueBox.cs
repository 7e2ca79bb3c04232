/*
 * Wraps a native value type from the IL2CPP runtime so managed code can read and write its fields
 * and call one of its methods. The static constructor resolves the native class, runs its class
 * initializer, and caches one field handle per property plus three method handles. Each property
 * accessor then adds a field's runtime offset to the wrapped object's pointer and reads or writes
 * raw memory there. Reference-typed fields are written through the GC write barrier, while integer
 * and IntRect fields are plain memory stores. An instance either wraps an existing native pointer
 * or allocates a fresh boxed object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed partial class NativeValueBox : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for Label. Each of these handles is set once in the static constructor
	/// and is then used to ask for the field's offset, which happens on every get and set rather
	/// than being cached.
	/// </summary>
	private static readonly nint labelFieldInfo;

	private static readonly nint indexFieldInfo;

	private static readonly nint flagsFieldInfo;

	private static readonly nint handleFieldInfo;

	private static readonly nint versionFieldInfo;

	private static readonly nint statusFieldInfo;

	private static readonly nint entriesFieldInfo;

	private static readonly nint contextFieldInfo;

	private static readonly nint priorityFieldInfo;

	/// <summary>
	/// Native method handles resolved by metadata token rather than by name; the Items getter
	/// invokes itemsGetterMethodInfo.
	/// </summary>
	private static readonly nint itemsGetterMethodInfo;

	private static readonly nint firstLayoutMethodInfo;

	private static readonly nint secondLayoutMethodInfo;

	/// <summary>
	/// Computed by running a native getter rather than by reading a field, so each access makes a
	/// runtime call.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<IntPair2> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384287, XrefRangeEnd = 384291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			// Value-type instance methods take a pointer to the unboxed data as their receiver, so
			// the boxed pointer is unboxed before the call. Args is null because the getter takes
			// no parameters.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(itemsGetterMethodInfo, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			// A native exception raised by the getter becomes a managed exception here, before the
			// result is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the object pool supplies a managed wrapper for
			// the returned native array.
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<IntPair2>>(result);
		}
	}

	/// <summary>
	/// Runs before any instance is created or any accessor is used, so every cached handle below is
	/// ready by the time a property needs it.
	/// </summary>
	static NativeValueBox()
	{
		// Looks up the native class by assembly, empty namespace and type name; every later field
		// and method lookup depends on this pointer.
		Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CfuuhOFXVCOTGwbOKkMHCIwoIMIt");
		// Runs the native class initializer before any fields or methods are queried.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr);
		// Each property's native field is looked up by name here; the accessors below use these
		// handles only to obtain the field's offset.
		labelFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "BemNPMRFlwfsuqFhjJBtiOEexLZJ");
		indexFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "zKuLwRtucPoVKynRJMOOUgNSYmNU");
		flagsFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "wDamkAkRWJeUeBkoZkrgbmiRbdVFb");
		handleFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "mKWGlffgAqNqGEfwlKfnIFPdNwzuA");
		versionFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "sQkWbOxDSEgjahDgpwKvbZTrKqHo");
		statusFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "kaZLfpwKtlGFpODaQEmMXFTzCSPn");
		entriesFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "WReXbfFbrSfuDosfpnwSekeMhDWp");
		contextFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "hQlNrLuUlCNcecHqlWmOjhbGPym");
		priorityFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "lQARrEwOQFUcfsElbGFiROfIwCbG");
		itemsGetterMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100666702);
		firstLayoutMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100666703);
		secondLayoutMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100666704);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer must be a boxed instance of this class, because
	/// the accessors add field offsets to it without checking its type.
	/// </summary>
	public NativeValueBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native object of the resolved class; no native constructor is run.
	/// </summary>
	public NativeValueBox()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr))
	{
	}
	public unsafe string Label
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on each read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(labelFieldInfo)));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier,
			// because a reference is being written into a heap object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(labelFieldInfo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain 32-bit field that is read and written directly in native memory, with no conversion
	/// or barrier; Flags, Version, Status and Priority follow the same pattern.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(indexFieldInfo));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(indexFieldInfo)) = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(flagsFieldInfo));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(flagsFieldInfo)) = value;
		}
	}

	public unsafe IntRect Handle
	{
		get
		{
			// Dereferencing copies the whole IntRect, so changing the returned value leaves the
			// native field unchanged until it is assigned back through the setter.
			return *(IntRect*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(handleFieldInfo));
		}
		set
		{
			*(IntRect*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(handleFieldInfo)) = value;
		}
	}

	public unsafe int Version
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(versionFieldInfo));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(versionFieldInfo)) = value;
		}
	}

	public unsafe int Status
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(statusFieldInfo));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(statusFieldInfo)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<IntPair2> Entries
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(entriesFieldInfo));
			// A zero pointer in the field maps to null; otherwise the pool provides a wrapper for
			// the native array.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<IntPair2>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike Label, this setter converts the value with Il2CppObjectBaseToPtr, so
			// assigning null stores a zero pointer. The write barrier is used because a reference
			// is stored.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(entriesFieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same copy semantics as Handle: change a local copy, then assign it back to update
	/// the native field.
	/// </summary>
	public unsafe IntRect Context
	{
		get
		{
			return *(IntRect*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(contextFieldInfo));
		}
		set
		{
			*(IntRect*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(contextFieldInfo)) = value;
		}
	}

	/// <summary>
	/// Another plain int field that is accessed by offset in the same way as Index.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(priorityFieldInfo));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(priorityFieldInfo)) = value;
		}
	}
}
