/*
 * Wraps a native IL2CPP ThrowTrajectoryPreview component so managed code can read and write its
 * fields and call its methods. The static constructor runs before any member is used. It resolves
 * the native class, then each field handle by name and each method handle by metadata token. Each
 * property adds its field's runtime offset to the object's native address on every access.
 * Reference fields go through the object pool and the GC write barrier, while value fields are
 * read and written in place. Awake, Hide and the parameterless constructor all call into native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat.Weapons;

/// <summary>
/// The managed object holds only a pointer to the native object, so every member reads or writes
/// native memory rather than managed state.
/// </summary>
public sealed class ThrowTrajectoryPreview : MonoBehaviour
{
	/// <summary>
	/// These field handles are set once by the static constructor; the properties ask for the
	/// offset on each call instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__line;

	private static readonly nint NativeFieldInfoPtr__impactMarker;

	private static readonly nint NativeFieldInfoPtr__startWidth;

	private static readonly nint NativeFieldInfoPtr__endWidth;

	private static readonly nint NativeFieldInfoPtr__collisionMask;

	private static readonly nint NativeFieldInfoPtr__triggerInteraction;

	private static readonly nint NativeFieldInfoPtr__maxSimTime;

	private static readonly nint NativeFieldInfoPtr__stepDt;

	private static readonly nint NativeFieldInfoPtr__maxPoints;

	private static readonly nint NativeFieldInfoPtr__pointsTrue;

	private static readonly nint NativeFieldInfoPtr__pointsRender;

	private static readonly nint NativeFieldInfoPtr__hits;

	/// <summary>
	/// These method handles come from metadata tokens, so they only resolve while the tokens match
	/// the loaded Runtime.dll.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Draw_Public_Void_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed fields share this shape: read the raw native pointer at the field offset,
	/// then map it to a managed wrapper.
	/// </summary>
	public unsafe LineRenderer? _line
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, if the object is at 0x1000 and the field offset is 0x18, the pointer is
			// read from 0x1018.
			nint num2 = *(nint*)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool to wrap address zero.
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<LineRenderer>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a plain pointer write could let it miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__line)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform? _impactMarker
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactMarker));
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields hold no object references, so they are read and written directly at the
	/// offset with no write barrier.
	/// </summary>
	public unsafe float _startWidth
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startWidth));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startWidth)) = value;
		}
	}

	public unsafe float _endWidth
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endWidth));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endWidth)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct, so its bytes are read and written in place at the field offset.
	/// </summary>
	public unsafe LayerMask _collisionMask
	{
		get
		{
			return *(LayerMask*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionMask));
		}
		set
		{
			*(LayerMask*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionMask)) = value;
		}
	}

	/// <summary>
	/// The enum is stored at the field offset with its native size and read back the same way.
	/// </summary>
	public unsafe QueryTriggerInteraction _triggerInteraction
	{
		get
		{
			return *(QueryTriggerInteraction*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerInteraction));
		}
		set
		{
			*(QueryTriggerInteraction*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerInteraction)) = value;
		}
	}

	public unsafe float _maxSimTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSimTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSimTime)) = value;
		}
	}

	public unsafe float _stepDt
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stepDt));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stepDt)) = value;
		}
	}

	public unsafe int _maxPoints
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPoints));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPoints)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native array that the field points to, or returns null when the field
	/// is zero.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3>? _pointsTrue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointsTrue));
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointsTrue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3>? _pointsRender
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointsRender));
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointsRender)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-and-pool pattern as the Vector3 arrays, here with RaycastHit as the element
	/// type.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit>? _hits
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hits));
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248284, XrefRangeEnd = 248296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Resolving the pointer first rejects a wrapper that has no native object before anything
		// is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array fits a native method that takes no parameters.
		nint* intPtr = null;
		// The exc out value receives a native exception pointer, or zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A non-zero exc is converted into a managed exception and thrown here, so native failures
		// are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 248306, RefRangeEnd = 248310, XrefRangeStart = 248296, XrefRangeEnd = 248306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		// Same invoke pattern as Awake: check the pointer, call with no arguments, then rethrow
		// any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248361, XrefRangeEnd = 248363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThrowTrajectoryPreview()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr))
	{
		// By this point, the chained constructor has allocated a fresh native instance of the
		// class and wrapped it. This call then runs the native constructor body on that instance.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its address without allocating or running any native
	/// constructor.
	/// </summary>
	public ThrowTrajectoryPreview(nint pointer)
		: base(pointer)
	{
	}

	static ThrowTrajectoryPreview()
	{
		// The class pointer must be set first, because every later lookup and the allocation in
		// the parameterless constructor depend on it.
		Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "ThrowTrajectoryPreview");
		// Runs the native class initialisation before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr);
		// Field handles are found by their native field names, so the string must match the native
		// field exactly.
		NativeFieldInfoPtr__line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_line");
		NativeFieldInfoPtr__impactMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_impactMarker");
		NativeFieldInfoPtr__startWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_startWidth");
		NativeFieldInfoPtr__endWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_endWidth");
		NativeFieldInfoPtr__collisionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_collisionMask");
		NativeFieldInfoPtr__triggerInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_triggerInteraction");
		NativeFieldInfoPtr__maxSimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_maxSimTime");
		NativeFieldInfoPtr__stepDt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_stepDt");
		NativeFieldInfoPtr__maxPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_maxPoints");
		NativeFieldInfoPtr__pointsTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_pointsTrue");
		NativeFieldInfoPtr__pointsRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_pointsRender");
		NativeFieldInfoPtr__hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, "_hits");
		// Method handles are looked up by metadata token rather than by name, which keeps lookups
		// unambiguous even between overloads.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, 100674668);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, 100674669);
		NativeMethodInfoPtr_Draw_Public_Void_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, 100674670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowTrajectoryPreview>.NativeClassPtr, 100674671);
	}
}
