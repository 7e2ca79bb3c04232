/*
 * Wraps a native IL2CPP staff-queue mob action state, plus two nested enumerator types, so managed
 * code can drive it. Instance fields live in native memory and are read or written at the object
 * pointer plus an offset found at runtime. Methods are called through il2cpp_runtime_invoke, and
 * the native exception slot is turned into a managed exception after each call. The static
 * constructors resolve the class, field and method handles once, and every accessor and call
 * depends on them. Reference fields go through Il2CppObjectPool on read and through a GC write
 * barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Speech;
using Runtime.Mob.Staff;
using Runtime.Staff;
using UnityEngine;

namespace Runtime.Mob.Actions;

/// <summary>
/// The class declares no managed instance fields, so all state lives on the native object: the
/// bools _entered, _joined and _inPosition, _originalStoppingDistance, the speech controller and
/// data, and the two Coroutine handles. Any number of wrappers over the same pointer see the same
/// values.
/// </summary>
public class StaffQueueMobActionState : BaseMobActionState
{
	/// <summary>
	/// Wraps the native nested type "&lt;RunLoop&gt;d__18" of this class, an enumerator object with
	/// three fields and the four IEnumerator/IDisposable members. It is reached through its
	/// pointer, like the outer class.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.StaffQueueMobActionState+<RunLoop>d__18")]
	public sealed class _RunLoop_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled once by the static constructor below. Each accessor asks
		/// il2cpp_field_get_offset for the byte offset on every read or write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain int stored in place in native memory. It needs no write barrier because it holds
		/// no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the native object pointer plus the field offset. For example, an
				// object at 4096 with an offset of 16 reads the int stored at 4112.
				return *(int*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the stored pointer is read first, a zero pointer maps to null, and any
		/// other value is turned into a managed wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint val = (nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer held in the field, not the object's contents.
				nint val2 = *(nint*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(val2 == 0))
				{
					// The nullable is assigned from a plain value, so HasValue is true and the
					// pool lookup always runs on this branch.
					nint? intPtr = val2;
					result = ((!intPtr.HasValue) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr.Value));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the
				// native garbage collector records the new reference. value uses
				// Il2CppObjectBaseToPtr, not the NotNull form used for this, because the field may
				// hold null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the outer StaffQueueMobActionState. It is read and written the same way
		/// as __2__current, but wrapped as the outer type.
		/// </summary>
		public unsafe StaffQueueMobActionState __4__this
		{
			get
			{
				nint val = (nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val2 = *(nint*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				StaffQueueMobActionState result;
				if (!(val2 == 0))
				{
					nint? intPtr = val2;
					result = ((!intPtr.HasValue) ? null : Il2CppObjectPool.Get<StaffQueueMobActionState>(intPtr.Value));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards Dispose with no arguments, since the argument array is null. The returned
		/// pointer is ignored, and only the exception slot is checked.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// The out parameter receives a native exception pointer. It stays zero when the call
			// succeeds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer is raised as a managed exception here, so code after a
			// failed native call never runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. By the IEnumerator contract, true means a new Current is
		/// available and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227710, XrefRangeEnd = 227751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// The native bool comes back boxed, as an object pointer, not as a raw value.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and reading one bool
			// there yields the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// The generic and non-generic Current each call their own native getter. Both map a zero
		/// return pointer to null and wrap any other pointer through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* ptr = null;
				// No arguments are needed, so the argument array stays null.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					nint? intPtr2 = num2;
					result = ((!intPtr2.HasValue) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2.Value));
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset unchanged. Any exception the native Reset raises comes out through the
		/// check below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227751, XrefRangeEnd = 227756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as the generic Current above, but bound to the non-generic
		/// IEnumerator.Current getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					nint? intPtr2 = num2;
					result = ((!intPtr2.HasValue) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2.Value));
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer. It allocates nothing and runs no native
		/// constructor, so the pointer must refer to a live object of this nested type.
		/// </summary>
		public _RunLoop_d__18(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before first use. It finds the nested class under the outer class pointer,
		/// initializes it natively, then resolves three fields by name and six methods by token.
		/// The class pointer is stored first because every later lookup reads it.
		/// </summary>
		static _RunLoop_d__18()
		{
			// Depends on the outer class pointer already being stored, since the nested type is
			// looked up inside the outer class.
			Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "<RunLoop>d__18");
			// Runs the native type's static initialization before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr);
			// Field names are looked up literally, so these strings must match the native field
			// names exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr, 100672352);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr, 100672353);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr, 100672354);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr, 100672355);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr, 100672356);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoop_d__18>.NativeClassPtr, 100672357);
		}
	}

	/// <summary>
	/// Same layout and forwarding as _RunLoop_d__18, bound to the native nested type
	/// "&lt;SpeechLoop&gt;d__20". Its handles are separate statics, so each nested type resolves
	/// its own offsets and method pointers.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.StaffQueueMobActionState+<SpeechLoop>d__20")]
	public sealed class _SpeechLoop_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this enumerator, filled by its own static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int field read and written in place at the object pointer plus its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer reads as null. A non-zero pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint val = (nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val2 = *(nint*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(val2 == 0))
				{
					nint? intPtr = val2;
					result = ((!intPtr.HasValue) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr.Value));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the outer state, handled the same way as __2__current.
		/// </summary>
		public unsafe StaffQueueMobActionState __4__this
		{
			get
			{
				nint val = (nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val2 = *(nint*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				StaffQueueMobActionState result;
				if (!(val2 == 0))
				{
					nint? intPtr = val2;
					result = ((!intPtr.HasValue) ? null : Il2CppObjectPool.Get<StaffQueueMobActionState>(intPtr.Value));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dispose is forwarded with no arguments, and only the exception slot is checked.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unboxes the native bool result. False ends the enumeration.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227756, XrefRangeEnd = 227779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Wraps the object the native generic Current getter returns, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					nint? intPtr2 = num2;
					result = ((!intPtr2.HasValue) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2.Value));
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Reset is forwarded unchanged, and its failures are raised through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227779, XrefRangeEnd = 227784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, mapped to null or a pooled wrapper like the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint* ptr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					nint? intPtr2 = num2;
					result = ((!intPtr2.HasValue) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2.Value));
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer without running a native constructor.
		/// </summary>
		public _SpeechLoop_d__20(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type under the outer class, then its fields by name and its methods
		/// by token, in the same order as _RunLoop_d__18.
		/// </summary>
		static _SpeechLoop_d__20()
		{
			Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "<SpeechLoop>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr, 100672358);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr, 100672359);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr, 100672360);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr, 100672361);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr, 100672362);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpeechLoop_d__20>.NativeClassPtr, 100672363);
		}
	}

	/// <summary>
	/// Handles for two static fields and eight instance fields of the outer class, all resolved in
	/// the static constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RepathInterval;

	private static readonly nint NativeFieldInfoPtr_FacePlayerVelocityThreshold;

	private static readonly nint NativeFieldInfoPtr__mobSpeechController;

	private static readonly nint NativeFieldInfoPtr__speechData;

	private static readonly nint NativeFieldInfoPtr__entered;

	private static readonly nint NativeFieldInfoPtr__joined;

	private static readonly nint NativeFieldInfoPtr__inPosition;

	private static readonly nint NativeFieldInfoPtr__originalStoppingDistance;

	private static readonly nint NativeFieldInfoPtr__runCoroutine;

	private static readonly nint NativeFieldInfoPtr__speechCoroutine;

	/// <summary>
	/// One handle per native method, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Staff_Private_get_StaffMobObject_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_RunLoop_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_TryEnsureJoined_Private_Boolean_StaffQueueManager_0;

	private static readonly nint NativeMethodInfoPtr_SpeechLoop_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_StopSpeechLoopIfRunning_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter on every read instead of reading a stored field, so the result
	/// reflects whatever the native code computes at that moment. A zero pointer comes back as
	/// null.
	/// </summary>
	public unsafe StaffMobObject Staff
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 227786, RefRangeEnd = 227794, XrefRangeStart = 227784, XrefRangeEnd = 227786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = null;
			// The getter takes no arguments, so the argument array is null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Staff_Private_get_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			StaffMobObject result;
			if (num != 0)
			{
				nint? intPtr2 = num2;
				result = ((!intPtr2.HasValue) ? null : Il2CppObjectPool.Get<StaffMobObject>(intPtr2.Value));
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Static float with no setter, so managed code can only read it.
	/// </summary>
	public static unsafe float RepathInterval
	{
		get
		{
			// The local starts at zero and is then filled by the native copy.
			float result = default(float);
			// Passing the local's address lets the native call write the static value straight
			// into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepathInterval, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as RepathInterval: copied from the native static field into a zeroed
	/// local.
	/// </summary>
	public static unsafe float FacePlayerVelocityThreshold
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FacePlayerVelocityThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field: a zero pointer maps to null. A set goes through the write barrier, and a
	/// null value is passed as a possibly-null object.
	/// </summary>
	public unsafe MobSpeechController _mobSpeechController
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = (nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = *(nint*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobSpeechController));
			MobSpeechController result;
			if (!(val2 == 0))
			{
				nint? intPtr = val2;
				result = ((!intPtr.HasValue) ? null : Il2CppObjectPool.Get<MobSpeechController>(intPtr.Value));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobSpeechController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of speech entries, wrapped as Il2CppReferenceArray. Replacing the whole array
	/// goes through the write barrier, and a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _speechData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = (nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = *(nint*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechData));
			Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> result;
			if (!(val2 == 0))
			{
				nint? intPtr = val2;
				result = ((!intPtr.HasValue) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(intPtr.Value));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored in one byte: any non-zero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool _entered
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entered)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entered)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool like _entered: non-zero reads true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool _joined
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joined)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joined)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte encoding as _entered and _joined.
	/// </summary>
	public unsafe bool _inPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inPosition)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inPosition)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw float read and written in place at its offset. It needs no write barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe float _originalStoppingDistance
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalStoppingDistance));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalStoppingDistance)) = value;
		}
	}

	/// <summary>
	/// UnityEngine.Coroutine handle kept in native memory. A zero pointer reads as null, and
	/// setting null stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Coroutine _runCoroutine
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = (nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = *(nint*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runCoroutine));
			UnityEngine.Coroutine result;
			if (!(val2 == 0))
			{
				nint? intPtr = val2;
				result = ((!intPtr.HasValue) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr.Value));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Coroutine handle, stored and read the same way as _runCoroutine.
	/// </summary>
	public unsafe UnityEngine.Coroutine _speechCoroutine
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = (nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = *(nint*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechCoroutine));
			UnityEngine.Coroutine result;
			if (!(val2 == 0))
			{
				nint? intPtr = val2;
				result = ((!intPtr.HasValue) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr.Value));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
	/// constructor wraps it, then the native parameterless constructor runs on it. The wrapper
	/// therefore exists before the native constructor runs.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaffQueueMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* ptr = null;
		// Runs the native constructor on the freshly allocated object. If it fails, the exception
		// is raised just below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs the one optional argument into a one-slot stack array. The call is dispatched
	/// virtually through il2cpp_object_get_virtual_method, so an override on the object's actual
	/// native class runs instead of this class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227794, XrefRangeEnd = 227826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(Il2CppSystem.Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// data uses Il2CppObjectBaseToPtr, not the NotNull form, because the default null is a
		// valid argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like OnEnter, but with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227826, XrefRangeEnd = 227847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = null;
		// Resolves the override for the object's runtime class before invoking it.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly through its method handle with no virtual lookup, so exactly this class's
	/// native OnEnable runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227847, XrefRangeEnd = 227852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like OnEnable, this is a direct, non-virtual call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227852, XrefRangeEnd = 227855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and wraps the enumerator it returns, or returns null for a zero
	/// pointer. The returned object only advances when MoveNext is called on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 227894, RefRangeEnd = 227896, XrefRangeStart = 227889, XrefRangeEnd = 227894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		Il2CppSystem.Collections.IEnumerator result;
		if (num != 0)
		{
			nint? intPtr2 = num2;
			result = ((!intPtr2.HasValue) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2.Value));
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes queue as the only argument and returns the unboxed native bool. queue goes through
	/// Il2CppObjectBaseToPtr, not the NotNull form, so a null queue is not rejected here and
	/// reaches native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 227909, RefRangeEnd = 227912, XrefRangeStart = 227896, XrefRangeEnd = 227909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryEnsureJoined(StaffQueueManager queue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(queue);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnsureJoined_Private_Boolean_StaffQueueManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed and read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native enumerator wrapped through the pool, or null when the native call returns
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227912, XrefRangeEnd = 227917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpeechLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpeechLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		Il2CppSystem.Collections.IEnumerator result;
		if (num != 0)
		{
			nint? intPtr2 = num2;
			result = ((!intPtr2.HasValue) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2.Value));
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native method directly with no arguments. It returns nothing, so only the
	/// exception slot matters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 227919, RefRangeEnd = 227921, XrefRangeStart = 227917, XrefRangeEnd = 227919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSpeechLoopIfRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSpeechLoopIfRunning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating or running the native
	/// constructor.
	/// </summary>
	public StaffQueueMobActionState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class in "Runtime.dll" by namespace and name and initializes it natively. It
	/// then finds the ten fields by name and the twelve methods by token. The nested types read the
	/// class pointer stored here.
	/// </summary>
	static StaffQueueMobActionState()
	{
		Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "StaffQueueMobActionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr);
		// Looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_RepathInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "RepathInterval");
		NativeFieldInfoPtr_FacePlayerVelocityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "FacePlayerVelocityThreshold");
		NativeFieldInfoPtr__mobSpeechController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "_mobSpeechController");
		NativeFieldInfoPtr__speechData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "_speechData");
		NativeFieldInfoPtr__entered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "_entered");
		NativeFieldInfoPtr__joined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "_joined");
		NativeFieldInfoPtr__inPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "_inPosition");
		NativeFieldInfoPtr__originalStoppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "_originalStoppingDistance");
		NativeFieldInfoPtr__runCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "_runCoroutine");
		NativeFieldInfoPtr__speechCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, "_speechCoroutine");
		// Method handles come from metadata tokens, which must belong to the same loaded assembly
		// as the class pointer.
		NativeMethodInfoPtr_get_Staff_Private_get_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672340);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672341);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672342);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672343);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672344);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672345);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672346);
		NativeMethodInfoPtr_RunLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672347);
		NativeMethodInfoPtr_TryEnsureJoined_Private_Boolean_StaffQueueManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672348);
		NativeMethodInfoPtr_SpeechLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672349);
		NativeMethodInfoPtr_StopSpeechLoopIfRunning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffQueueMobActionState>.NativeClassPtr, 100672351);
	}
}
