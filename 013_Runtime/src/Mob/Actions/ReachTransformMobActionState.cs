/*
 * Wraps a native IL2CPP mob action state so managed code can read and write its target Transform
 * field and call its enter, exit and destination-reached methods. The static constructor resolves
 * the class pointer, the field handle and the method handles once, and every member relies on
 * them, so it has to run before any instance is used. Each call turns the wrapper into its native
 * pointer and passes arguments in a stack array. It then invokes the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.Actions;

public class ReachTransformMobActionState : BaseMobActionState
{
	/// <summary>
	/// Field handle set in the static constructor; the getter and setter ask the runtime for the
	/// field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__targetTransform;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform? _targetTransform
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; the NotNull
			// conversion fails if this wrapper has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform);
			nint num2 = *(nint*)num;
			Transform result;
			// A zero slot means the native field holds null, so null is returned instead of a
			// wrapper.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which yields a managed
				// Transform wrapper for that native object.
				result = Il2CppObjectPool.Get<Transform>(num2);
			}
			return result;
		}
		[param: AllowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227118, XrefRangeEnd = 227131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter(Il2CppSystem.Object data = null)
	{
		// The result is discarded; the call serves only to fail early when the wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One-slot argument array holding data's native pointer; a null data is passed as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The handle is resolved against the object's runtime class, so a subclass override is the
		// one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Rethrows a native exception reported through ex; if ex stays zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227131, XrefRangeEnd = 227142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// No parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227147, XrefRangeEnd = 227156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestinationReached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		// Uses the stored handle directly with no virtual lookup, so this class's own
		// implementation always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(33)]
	public unsafe ReachTransformMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReachTransformMobActionState>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ReachTransformMobActionState()
	{
		Il2CppClassPointerStore<ReachTransformMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "ReachTransformMobActionState");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReachTransformMobActionState>.NativeClassPtr);
		NativeFieldInfoPtr__targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachTransformMobActionState>.NativeClassPtr, "_targetTransform");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachTransformMobActionState>.NativeClassPtr, 100672285);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachTransformMobActionState>.NativeClassPtr, 100672286);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachTransformMobActionState>.NativeClassPtr, 100672287);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachTransformMobActionState>.NativeClassPtr, 100672288);
		NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachTransformMobActionState>.NativeClassPtr, 100672289);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachTransformMobActionState>.NativeClassPtr, 100672290);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ReachTransformMobActionState(nint pointer)
		: base(pointer)
	{
	}
}
