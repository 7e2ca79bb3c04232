/*
 * Wraps a native IL2CPP class named ObjectRotator from Runtime.dll so that managed code can call
 * its methods and read or write its fields. The static constructor runs once and resolves the
 * class, its field descriptors by name and its method descriptors by metadata token, and every
 * later member relies on those stored pointers. Method wrappers pass the object's native pointer
 * to il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties read
 * and write memory directly at the field's offset inside the native object. The nested class
 * applies the same pattern to the native iterator object that backs LookLeftAndRightRoutine.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Runtime.Mob.Navigation;

/// <summary>
/// Each instance is a managed view over one native object, and all state lives in native memory, so
/// two wrappers of the same pointer see the same values.
/// </summary>
public class ObjectRotator : BaseRotator
{
	/// <summary>
	/// Field descriptors looked up by name in the static constructor; the properties below turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__targetRotation;

	private static readonly IntPtr NativeFieldInfoPtr__hasTargetRotation;

	private static readonly IntPtr NativeFieldInfoPtr__lookLeftAndRightCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__isReversed;

	/// <summary>
	/// Method descriptors resolved by metadata token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RotationSpeed_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RotationSpeed_Public_Virtual_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRotating_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetRotation_Public_Virtual_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetDirection_Public_Virtual_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsReversed_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTargetRotation_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLookLeftAndRight_Public_Virtual_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookLeftAndRightRoutine_Private_IEnumerator_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateTowardsTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelLookLeftAndRight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter goes through virtual dispatch, so if the native object's class overrides it, the
	/// override is the one that runs.
	/// </summary>
	public override unsafe float RotationSpeed
	{
		[CallerCount(0)]
		get
		{
			var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the method descriptor to the implementation
			// for this object's runtime class before invoking it; null is passed as the argument
			// array because the getter takes no parameters.
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RotationSpeed_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// ret carries any exception thrown natively and is checked before the result is read,
			// so a failed call throws here instead of reaching the unboxing step.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The runtime returns value types boxed; il2cpp_object_unbox gives a pointer to the
			// raw float inside the box, and that float is copied out.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as RotationSpeed, but the boxed result is read as a bool.
	/// </summary>
	public override unsafe bool IsRotating
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 970, RefRangeEnd = 972, XrefRangeStart = 970, XrefRangeEnd = 972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsRotating_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native Update through its own descriptor with no virtual lookup, so the
	/// ObjectRotator implementation runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207192, XrefRangeEnd = 207201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Dispatched virtually like the property getters; it takes no arguments and returns nothing,
	/// so only the exception check follows the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166513, RefRangeEnd = 166514, XrefRangeStart = 166513, XrefRangeEnd = 166514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearTargetRotation()
	{
		var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearTargetRotation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invoked directly by descriptor like Update; any native exception surfaces as a managed one
	/// at the check that follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207222, XrefRangeEnd = 207231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateTowardsTarget()
	{
		var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateTowardsTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same direct-invoke pattern; callers get no return value, only a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207231, XrefRangeEnd = 207233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelLookLeftAndRight()
	{
		var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelLookLeftAndRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for the resolved class, the
	/// pointer constructor wraps it, and only then does the native parameterless constructor run on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207233, XrefRangeEnd = 207234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectRotator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr))
	{
		// This call must come after allocation and wrapping, because Il2CppObjectBaseToPtrNotNull
		// needs the wrapper to already hold the new pointer.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public ObjectRotator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used; every descriptor below depends on the class pointer
	/// that is stored first.
	/// </summary>
	static ObjectRotator()
	{
		// Looks the class up by assembly, namespace and name, and keeps the result in
		// Il2CppClassPointerStore so that the constructor above and the nested type can find it.
		Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Navigation", "ObjectRotator");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr);
		// Field names must match the native class exactly; these lookups return descriptors, and
		// offsets are read from them only when a property is used.
		NativeFieldInfoPtr__rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "_rotationSpeed");
		NativeFieldInfoPtr__targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "_targetRotation");
		NativeFieldInfoPtr__hasTargetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "_hasTargetRotation");
		NativeFieldInfoPtr__lookLeftAndRightCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "_lookLeftAndRightCoroutine");
		NativeFieldInfoPtr__isReversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "_isReversed");
		// Methods are found by consecutive metadata tokens rather than by name, so each token
		// stands for exactly one method in the native metadata.
		NativeMethodInfoPtr_get_RotationSpeed_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670423);
		NativeMethodInfoPtr_set_RotationSpeed_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670424);
		NativeMethodInfoPtr_get_IsRotating_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670425);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670426);
		NativeMethodInfoPtr_SetTargetRotation_Public_Virtual_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670427);
		NativeMethodInfoPtr_SetTargetDirection_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670428);
		NativeMethodInfoPtr_SetIsReversed_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670429);
		NativeMethodInfoPtr_ClearTargetRotation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670430);
		NativeMethodInfoPtr_StartLookLeftAndRight_Public_Virtual_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670431);
		NativeMethodInfoPtr_LookLeftAndRightRoutine_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670432);
		NativeMethodInfoPtr_RotateTowardsTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670433);
		NativeMethodInfoPtr_CancelLookLeftAndRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670434);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100670435);
	}

	/// <summary>
	/// Direct view of the native float field: the getter and setter add the field offset to the
	/// object's address and access the float there, which bypasses the virtual RotationSpeed
	/// getter.
	/// </summary>
	public unsafe float _rotationSpeed
	{
		get
		{
			// The offset is a byte count from the start of the native object; for example, an
			// object at 0x1000 with offset 0x18 has this float at 0x1018. The offset is widened
			// through ulong to nint before the pointer is added.
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationSpeed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Copies the whole Quaternion struct in or out at the field's address; no native code runs, so
	/// nothing checks the value that is written.
	/// </summary>
	public unsafe Quaternion _targetRotation
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRotation));
			return *(Quaternion*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRotation)) = value;
		}
	}

	/// <summary>
	/// Raw bool field, read and written in place without invoking any native method.
	/// </summary>
	public unsafe bool _hasTargetRotation
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTargetRotation));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTargetRotation)) = value;
		}
	}

	/// <summary>
	/// Reference field that holds a Unity Coroutine handle, so reads and writes go through object
	/// pointers instead of raw values.
	/// </summary>
	public unsafe Coroutine _lookLeftAndRightCoroutine
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field stores a native object pointer, and that pointer is loaded first.
			var intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookLeftAndRightCoroutine));
			// A zero pointer maps to null; any other pointer gets a managed Coroutine wrapper from
			// Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr2) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookLeftAndRightCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field, using the same direct offset access as _hasTargetRotation.
	/// </summary>
	public unsafe bool _isReversed
	{
		get
		{
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReversed));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReversed)) = value;
		}
	}

	/// <summary>
	/// Managed view of the native iterator object created for LookLeftAndRightRoutine. It holds the
	/// routine's float arguments and a reference back to the rotator, and it exposes the
	/// IEnumerator and IDisposable members that drive it.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Navigation.ObjectRotator+<LookLeftAndRightRoutine>d__16")]
	public sealed class _LookLeftAndRightRoutine_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors resolved by name in the static constructor below; the properties at
		/// the end of the class read and write through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_angle;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

		/// <summary>
		/// Method descriptors for the iterator's constructor and its IDisposable and IEnumerator
		/// members; the wrappers invoke them directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose for the iterator directly; it takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Advances the native iterator by one step and unboxes the returned bool after the
		/// exception check; by the IEnumerator contract, it returns true while the routine still
		/// has a current item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207171, XrefRangeEnd = 207187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the iterator's current item through the generic IEnumerator getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				var intPtr = ptr;
				// A zero pointer from the runtime becomes null; any other pointer becomes a pooled
				// Il2CppSystem.Object wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset directly, so its behaviour depends entirely on the native
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207187, XrefRangeEnd = 207192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Non-generic IEnumerator form of Current, with the same zero-to-null mapping as the
		/// generic form.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				var intPtr = ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; no native constructor runs.
		/// </summary>
		public _LookLeftAndRightRoutine_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then its fields and methods,
		/// once before first use.
		/// </summary>
		static _LookLeftAndRightRoutine_d__16()
		{
			// Looks the type up under ObjectRotator's stored class pointer, so ObjectRotator's
			// static constructor must already have stored that pointer.
			Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "<LookLeftAndRightRoutine>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr);
			// Field names are passed exactly as the native class declares them, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, "speed");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, "angle");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, "<elapsedTime>5__2");
			// The method tokens continue the sequence used by ObjectRotator, and each one is
			// resolved against the nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, 100670436);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, 100670437);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, 100670438);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, 100670439);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, 100670440);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookLeftAndRightRoutine_d__16>.NativeClassPtr, 100670441);
		}

		/// <summary>
		/// Raw int field, accessed at its offset like the outer class's value fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field of the iterator; reads map a zero pointer to null, and writes use the GC
		/// write barrier, as _lookLeftAndRightCoroutine does.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument of the routine, stored on the iterator and accessed at its offset.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning ObjectRotator; the getter returns a pooled ObjectRotator
		/// wrapper, or null when the stored pointer is zero.
		/// </summary>
		public unsafe ObjectRotator __4__this
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectRotator>(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument, accessed like speed.
		/// </summary>
		public unsafe float angle
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
			}
		}

		/// <summary>
		/// Float argument, accessed like speed and angle.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Float field, accessed at its offset like the argument fields.
		/// </summary>
		public unsafe float _elapsedTime_5__2
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2)) = value;
			}
		}
	}
}
