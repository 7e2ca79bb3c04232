/*
 * Wraps a native runtime object that holds two object references and exposes them to managed code.
 * The static constructor resolves the native class, initializes it, and caches two field handles
 * and three method handles; every other member depends on these handles. Primary, Secondary and
 * the two-argument constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception. First and Second skip the native methods and read or write the object's fields
 * directly at their runtime offsets. Each returned native pointer becomes a pooled managed
 * wrapper, and a zero pointer becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ObjectPair : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Object Primary
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; exc receives a native
			// exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Primary_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a nonzero exc into a managed exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Object result;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Object Secondary
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invocation pattern as Primary, but through the Secondary method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Secondary_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_First;

	private static readonly IntPtr NativeFieldInfoPtr_Second;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Primary_Public_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Secondary_Public_Object_0;

	static ObjectPair()
	{
		// This lookup must come first, because every field and method handle below is resolved
		// against NativeClassPtr.
		Il2CppClassPointerStore<ObjectPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cpZzfGfwzuZIvUtDoSjfzyGmPyjE");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, "HmReGLrixWAnSgArySRWvCdSknDdA");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, "RIkZXpUnEeLUrkHdaDmfKCBTzAXl");
		NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, 100668806);
		NativeMethodInfoPtr_get_Primary_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, 100668807);
		NativeMethodInfoPtr_get_Secondary_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, 100668808);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// two-argument constructor on it.
	/// </summary>
	[CallerCount(91)]
	[CachedScanResults(RefRangeStart = 50333, RefRangeEnd = 50424, XrefRangeStart = 50333, XrefRangeEnd = 50424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPair(Il2CppSystem.Object ao, Il2CppSystem.Object ap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Builds a two-slot argument array on the stack, holding native pointers in parameter
		// order: ao, then ap.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(ao);
		// The second slot sits sizeof(IntPtr) bytes past the first, which is byte 8 on a 64-bit
		// process.
		IntPtr value = (IntPtr)((byte*)array + sizeof(IntPtr));
		*(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(ap);
		// The native constructor returns void, so only exc is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public ObjectPair(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Object First
	{
		get
		{
			// The field address is the object base plus the offset looked up at runtime.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			IntPtr ptr = *(IntPtr*)((void*)value);
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector tracks the new
			// reference. A raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object Second
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second);
			IntPtr ptr = *(IntPtr*)((void*)value);
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as First, using the Second field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
