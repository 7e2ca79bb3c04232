/*
 * Gives managed code a proxy for a native IL2CPP class and two nested helper classes. Each
 * property and method packs its arguments into a pointer array and calls the native method with
 * il2cpp_runtime_invoke, using a method pointer found once in a static constructor. It then
 * rethrows any native exception and turns the returned pointer into a pooled wrapper, a managed
 * string or an unboxed int. All state lives in the native objects, and the wrappers keep only
 * their pointer. Each static constructor must run before its type's members work, and the nested
 * types find their class through the outer class's pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using Runtime.Mob.Ragdoll;
using UnityEngine;

public sealed class RagdollsSaveAgent : MonoBehaviour
{
	/// <summary>
	/// Holds three native static fields, one holding an instance of the class and two holding
	/// delegates, plus two instance methods that forward Rigidbody-to-Transform and
	/// Transform-to-Transform calls into native code.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("RagdollsSaveAgent+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are found by name in the static constructor and stay zero until it
		/// has run, so any property read before then would pass a zero handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeFieldInfoPtr___9__9_1;

		/// <summary>
		/// Method handles are found by token in the static constructor and used as the target of
		/// every il2cpp_runtime_invoke below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CaptureState_b__8_0_Internal_Transform_Rigidbody_0;

		private static readonly nint NativeMethodInfoPtr__RestoreState_b__9_1_Internal_Transform_Transform_0;

		/// <summary>
		/// Reads the native static field into a local pointer, because static fields have no
		/// instance to offset from and must go through the runtime.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of wrapping nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a wrapper for the pointer, so repeated reads of the same
					// native object share a managed proxy.
					__c val = Il2CppObjectPool.Get<__c>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				// Converts the wrapper back to its native pointer before storing it; assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as Il2CppSystem.Func rather than System.Func because the stored object is a native
		/// delegate; the getter wraps it without copying.
		/// </summary>
		public unsafe static Il2CppSystem.Func<UnityEngine.Rigidbody, UnityEngine.Transform> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<UnityEngine.Rigidbody, UnityEngine.Transform> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Func<UnityEngine.Rigidbody, UnityEngine.Transform> val = Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Rigidbody, UnityEngine.Transform>>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the delegate above, but for a Transform-to-Transform
		/// native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<UnityEngine.Transform, UnityEngine.Transform> __9__9_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<UnityEngine.Transform, UnityEngine.Transform> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Func<UnityEngine.Transform, UnityEngine.Transform> val = Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Transform, UnityEngine.Transform>>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native constructor so the
		/// object's fields are set up before use.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2343)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr asyncVoid;
			IntPtr* param = null;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
			// Turns a non-zero exception pointer written by the invoke into a managed throw, so
			// native failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
		}

		/// <summary>
		/// Forwards one Rigidbody to the native method and returns the Transform it yields, or null
		/// when native code returns a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140072, XrefRangeEnd = 140074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Transform _CaptureState_b__8_0(UnityEngine.Rigidbody rb)
		{
			// The result is discarded; the call only makes a wrapper without a native pointer fail
			// before arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncVoid;
			// One stack slot holds the single argument; a null Rigidbody becomes a zero pointer
			// rather than an error.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(rb);
			// The return value arrives as a raw object pointer, which is why the branch below
			// decides between null and a pooled wrapper.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CaptureState_b__8_0_Internal_Transform_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
			Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
			IntPtr intPtr = val;
			UnityEngine.Transform result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Transform val2 = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				result = val2;
			}
			return result;
		}

		/// <summary>
		/// Same marshalling as the Rigidbody forwarder, but takes a Transform and returns the
		/// native result as a Transform or null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe UnityEngine.Transform _RestoreState_b__9_1(UnityEngine.Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncVoid;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RestoreState_b__9_1_Internal_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
			Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
			IntPtr intPtr = val;
			UnityEngine.Transform result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Transform val2 = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				result = val2;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the pool and the
		/// parameterless constructor both build through it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any member is used, since every field and method handle above is
		/// filled here.
		/// </summary>
		static __c()
		{
			// Found as a nested type under the outer class pointer, so the outer class must
			// already be registered in its pointer store.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, "<>c");
			// Runs the native class initializer so native static fields exist before the handles
			// below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names must match the native metadata exactly; a mismatch leaves a handle that
			// points at nothing.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr__CaptureState_b__8_0_Internal_Transform_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr__RestoreState_b__9_1_Internal_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663340);
		}
	}

	/// <summary>
	/// Carries a single native field holding a MobRagdoll and one method that maps a Transform to a
	/// string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("RagdollsSaveAgent+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle used to find the byte offset of the rag field inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rag;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RestoreState_b__0_Internal_String_Transform_0;

		/// <summary>
		/// Reads and writes the instance field directly in native memory without going through
		/// il2cpp_runtime_invoke.
		/// </summary>
		public unsafe MobRagdoll rag
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field.
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rag));
				// Dereferences that address to get the stored object pointer, which is zero when
				// no ragdoll is set.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MobRagdoll result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					MobRagdoll val = Il2CppObjectPool.Get<MobRagdoll>(intPtr2);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2343)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr asyncVoid;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
			Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
		}

		/// <summary>
		/// Passes the Transform to the native method and converts the native string it returns into
		/// a managed string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140074, XrefRangeEnd = 140112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _RestoreState_b__0(UnityEngine.Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncVoid;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RestoreState_b__0_Internal_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
			Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
			return IL2CPP.Il2CppStringToManaged(val);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass9_0()
		{
			// Nested lookup under the outer class, like the other nested type, then the class
			// initializer, field handle and method handles in that order.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_rag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "rag");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr__RestoreState_b__0_Internal_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663342);
		}
	}

	/// <summary>
	/// Handles for every outer-class member, all filled in the outer static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;

	private static readonly nint NativeMethodInfoPtr_GetPath_Private_Static_String_Transform_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter with no arguments and converts the returned native string to
	/// managed.
	/// </summary>
	public unsafe string SaveId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140112, XrefRangeEnd = 140114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncVoid;
			IntPtr* param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
			Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe int SaveVersion
	{
		// The native getter returns an int as a boxed object pointer, so the value must be unboxed
		// before it is read.
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncVoid;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
			Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
			// Unboxing yields a pointer to the int inside the box, which is dereferenced to copy
			// the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same unboxing path as SaveVersion, reading an int from the native getter's boxed result.
	/// </summary>
	public unsafe int Priority
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncVoid;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
			Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards the enable call to the native method; any logic it runs lives on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140114, XrefRangeEnd = 140118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asyncVoid;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
		Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
	}

	/// <summary>
	/// Forwards the disable call to the native method and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140118, XrefRangeEnd = 140122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asyncVoid;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
		Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
	}

	/// <summary>
	/// Returns the native result as a plain Il2CppSystem.Object, or null when native code returns a
	/// zero pointer; callers must cast it themselves.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140122, XrefRangeEnd = 140307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object CaptureState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asyncVoid;
		IntPtr* param = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
		Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
		IntPtr intPtr = val;
		Il2CppSystem.Object result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Object val2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			result = val2;
		}
		return result;
	}

	/// <summary>
	/// Passes the JToken to native code and returns nothing; all effects happen on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140307, XrefRangeEnd = 140519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreState(JToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asyncVoid;
		// The token is turned into a native pointer by MoreSerialization.ToIl2CppPointer before it
		// goes into the single argument slot.
		IntPtr* param = stackalloc IntPtr[1];
		*param = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(token);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
		Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
	}

	/// <summary>
	/// Static forwarder taking two Transforms and returning the native result as a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 140542, RefRangeEnd = 140545, XrefRangeStart = 140519, XrefRangeEnd = 140542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetPath(Transform t, Transform root)
	{
		IntPtr asyncVoid;
		// Two argument slots are filled in parameter order, t first and root second, matching the
		// native signature.
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(t);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
		// A zero instance pointer is passed because the native method is static.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Private_Static_String_Transform_Transform_0, IntPtr.Zero, (void**)param, out asyncVoid);
		Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Allocates the native object and runs its native constructor, like the nested classes'
	/// parameterless constructors.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(307)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RagdollsSaveAgent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr))
	{
		IntPtr asyncVoid;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out asyncVoid);
		Il2CppException.RaiseExceptionIfNecessary(asyncVoid);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the pool wraps a pointer returned
	/// by a call.
	/// </summary>
	public RagdollsSaveAgent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sets the class pointer that both nested static constructors read, then registers every
	/// method handle used by the members above.
	/// </summary>
	static RagdollsSaveAgent()
	{
		// Looks the class up by assembly and class name; a failed lookup would leave every handle
		// below unresolved.
		Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RagdollsSaveAgent");
		// Native class initialization must precede the method lookups so native statics are ready
		// before any invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr);
		NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_GetPath_Private_Static_String_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollsSaveAgent>.NativeClassPtr, 100663336);
	}
}
