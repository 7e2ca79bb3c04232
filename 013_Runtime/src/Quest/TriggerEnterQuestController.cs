/*
 * Wraps a native Unity component so managed code can read and write its target object field and
 * call its trigger handler. The static constructor resolves the native class, one field and two
 * methods once. Every instance member then uses those handles in one of two ways: it reads or
 * writes object memory at the field's offset, or it calls a native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MelviTor.Signalling;
using Runtime.Quest.Views;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Runtime.Quest;

public class TriggerEnterQuestController : BaseQuestController
{
	/// <summary>
	/// Field handle looked up by name; its offset locates the value inside each native object of
	/// this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__targetObject;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member below can touch the handles. The native class is initialised first,
	/// and only then are its field and methods looked up; the methods are found by metadata token
	/// rather than by name.
	/// </summary>
	static TriggerEnterQuestController()
	{
		Il2CppClassPointerStore<TriggerEnterQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest", "TriggerEnterQuestController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEnterQuestController>.NativeClassPtr);
		NativeFieldInfoPtr__targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEnterQuestController>.NativeClassPtr, "_targetObject");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEnterQuestController>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEnterQuestController>.NativeClassPtr, 100665961);
	}

	public unsafe GameObject _targetObject
	{
		get
		{
			// The address is the native object pointer plus the field offset: an object at 0x1000
			// with an offset of 0x18 is read at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds nothing, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166762, XrefRangeEnd = 166770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Called only for its check, which throws if this wrapper has no native object, before any
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the collider's native pointer, matching the
		// native method's single parameter.
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts a native exception reported through intPtr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerEnterQuestController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEnterQuestController>.NativeClassPtr))
	{
		// The chained call has already allocated the native object; this step runs its native
		// constructor, which takes no arguments, so the argument array is null.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor.
	/// </summary>
	public TriggerEnterQuestController(IntPtr pointer)
		: base(pointer)
	{
	}
}
