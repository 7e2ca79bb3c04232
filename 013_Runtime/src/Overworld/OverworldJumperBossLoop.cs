/*
 * Exposes a native Unity component and two nested coroutine state objects to managed code. Each
 * field property adds the field's runtime offset to the native object pointer and reads or writes
 * memory there; the field handle behind that offset is resolved once, in a static constructor.
 * Each method forwards to its native counterpart through il2cpp_runtime_invoke and then rethrows
 * any native exception. Fields holding object references are written through the GC write barrier,
 * while ints, floats, vectors, quaternions and the enum are written in place. Each nested static
 * constructor finds its type starting from the outer class pointer, so that pointer has to be
 * resolved for the nested lookups to succeed.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Overworld;

/// <summary>
/// Managed wrapper around the native component. The wrapper holds only a pointer, and all state
/// lives in native memory reached through the properties below, so two wrappers for the same
/// pointer see the same values.
/// </summary>
public class OverworldJumperBossLoop : MonoBehaviour
{
	/// <summary>
	/// _currentPhase reads and writes this type by casting the field address, so the members must
	/// keep the native order and the default int size: Jumping is 0 and Resting is 1.
	/// </summary>
	public enum CombatPhase
	{
		Jumping,
		Resting
	}

	/// <summary>
	/// State object behind the ArcMoveCoroutine iterator. The attribute above records the native
	/// nested type name, which contains angle brackets that a C# identifier cannot hold.
	/// </summary>
	[ObfuscatedName("Runtime.Overworld.OverworldJumperBossLoop+<ArcMoveCoroutine>d__15")]
	public sealed class _ArcMoveCoroutine_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque field handles, filled by name in the static constructor. Each property asks
		/// il2cpp_field_get_offset for the byte offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_end;

		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_peakHeight;

		/// <summary>
		/// Handles for the three values the iterator keeps across steps (target rotation, peak Y
		/// and t). They are fields, so their values persist between MoveNext calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__targetRot_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__peakY_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the enumerator members, resolved by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native explicit generic Current getter rather than reading the __2__current
		/// field directly, so whatever the native getter returns is what callers see.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded. The call checks the wrapper before the invoke, and the
				// pointer is fetched again as the invoke argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the getter takes no parameters. Any
				// native exception comes back through exc rather than being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a non-zero native exception into a managed throw, so the returned pointer
				// is only used when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get gives a managed
				// wrapper for the native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Non-generic Current. It takes the same path as the generic one but through the other
		/// native interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Raw iterator state int, read and written as 4 bytes at the field offset. Writing it
		/// changes where the next native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: with the object at address A and a field offset of 16, this reads the 4
				// bytes at A + 16.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// The value the iterator last yielded, held as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)value;
				// A stored zero pointer comes back as null, not as a wrapper around address zero.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				// The new reference is stored with il2cpp_gc_wbarrier_set_field so the collector
				// sees it. The value uses Il2CppObjectBaseToPtr rather than the NotNull form, so
				// null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Arc length in time, kept as a plain float. It holds no reference, so it is written
		/// directly with no barrier.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				return *(float*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning component. It is wrapped as OverworldJumperBossLoop so
		/// callers get the typed wrapper, not a bare object.
		/// </summary>
		public unsafe OverworldJumperBossLoop __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OverworldJumperBossLoop>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied by value out of native memory. Changing x on the returned copy does
		/// not write back; assign a whole Vector3 to change the field.
		/// </summary>
		public unsafe Vector3 end
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end);
				return *(Vector3*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end);
				*(Vector3*)value2 = value;
			}
		}

		/// <summary>
		/// Same by-value rule as end: the 12 bytes are copied in both directions.
		/// </summary>
		public unsafe Vector3 start
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start);
				return *(Vector3*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start);
				*(Vector3*)value2 = value;
			}
		}

		/// <summary>
		/// Stored as a float parameter of the arc. How it shapes the motion is decided in the
		/// native MoveNext.
		/// </summary>
		public unsafe float peakHeight
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peakHeight);
				return *(float*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peakHeight);
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Quaternion is 16 bytes and copied by value like the vectors, so partial edits must be
		/// written back with a full assignment.
		/// </summary>
		public unsafe Quaternion _targetRot_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot_5__2);
				return *(Quaternion*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot_5__2);
				*(Quaternion*)value2 = value;
			}
		}

		/// <summary>
		/// Per-object float persisted across steps. It is read and written in place with no
		/// barrier.
		/// </summary>
		public unsafe float _peakY_5__3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__peakY_5__3);
				return *(float*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__peakY_5__3);
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Float step variable of the arc, kept in the object so it survives between steps.
		/// </summary>
		public unsafe float _t_5__4
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__4);
				return *(float*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__4);
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Resolves the nested native type, initializes it and then fetches every handle. This runs
		/// once, before any property or method of this wrapper type is used.
		/// </summary>
		static _ArcMoveCoroutine_d__15()
		{
			// The nested type is found by name under the outer class pointer. The outer pointer
			// therefore has to be set already for this lookup to find anything.
			Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "<ArcMoveCoroutine>d__15");
			// Runs the native class initializer before any handle lookup, so the native statics of
			// the type are ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets and suffixes
			// included, because the lookup is by string.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, "end");
			NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, "start");
			NativeFieldInfoPtr_peakHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, "peakHeight");
			NativeFieldInfoPtr__targetRot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, "<targetRot>5__2");
			NativeFieldInfoPtr__peakY_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, "<peakY>5__3");
			NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, "<t>5__4");
			// Methods are looked up by metadata token instead of by name. These tokens must match
			// the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, 100669493);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, 100669494);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, 100669495);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, 100669496);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, 100669497);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ArcMoveCoroutine_d__15>.NativeClassPtr, 100669498);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native state object. The effect on iteration is
		/// decided natively.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns true while the native iterator has
		/// more to yield.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199938, XrefRangeEnd = 199944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns a boxed Boolean as an object pointer, not a raw bool.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed value, and only its first byte is
			// read. A byte of 1 gives true and a byte of 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native object. Any exception the native side raises is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199944, XrefRangeEnd = 199949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The pool uses this to build wrappers from pointers.
		/// </summary>
		public _ArcMoveCoroutine_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// State object behind the JumpCoroutine iterator. Its layout and wrapping follow the
	/// ArcMoveCoroutine object above, with two Vector3 values kept across steps.
	/// </summary>
	[ObfuscatedName("Runtime.Overworld.OverworldJumperBossLoop+<JumpCoroutine>d__14")]
	public sealed class _JumpCoroutine_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved by name in the static constructor below. The properties turn each one
		/// into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Start and end positions kept across iterator steps, both stored by value as Vector3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__startPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__endPos_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for Dispose, MoveNext, Reset and the two Current getters, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Goes through the native generic Current getter. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The invoke needs no arguments. Any failure comes back through exc and is raised
				// on the next line before the pointer is wrapped.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Non-generic Current, forwarded to its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Iterator state int at the field offset. Overwriting it moves the resume point of the
		/// native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Last yielded object. It is read through the object pool and written with a write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				// The barrier call keeps the collector aware of the new reference. Passing null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning component. The getter returns null when the native field holds no reference.
		/// </summary>
		public unsafe OverworldJumperBossLoop __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OverworldJumperBossLoop>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a copy. Assign a whole Vector3 to change the stored start position.
		/// </summary>
		public unsafe Vector3 _startPos_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__2);
				return *(Vector3*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__2);
				*(Vector3*)value2 = value;
			}
		}

		/// <summary>
		/// Returns a copy, the same as _startPos_5__2. Only a full assignment changes native
		/// memory.
		/// </summary>
		public unsafe Vector3 _endPos_5__3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPos_5__3);
				return *(Vector3*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPos_5__3);
				*(Vector3*)value2 = value;
			}
		}

		/// <summary>
		/// Finds the nested type by name under the outer class, initializes it, and then collects
		/// the field and method handles used by this wrapper.
		/// </summary>
		static _JumpCoroutine_d__14()
		{
			Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "<JumpCoroutine>d__14");
			// Initialization has to happen before the lookups below so the native class is fully
			// set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, "<startPos>5__2");
			NativeFieldInfoPtr__endPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, "<endPos>5__3");
			// Method handles are fetched by token. The constructor handle comes first, followed by
			// the enumerator members.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, 100669499);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, 100669500);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, 100669501);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, 100669502);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, 100669503);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_JumpCoroutine_d__14>.NativeClassPtr, 100669504);
		}

		/// <summary>
		/// Native Dispose of the jump iterator. The wrapper adds only the exception check.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native jump iterator once and reports whether it yielded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199949, XrefRangeEnd = 199964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed Boolean's first byte. Any non-zero value counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Native Reset, forwarded without arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199964, XrefRangeEnd = 199969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer. No allocation happens here.
		/// </summary>
		public _JumpCoroutine_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles of the component, looked up by name in the static constructor. References to
	/// Unity objects and arrays go through write barriers, and numbers and the enum do not.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__impactExplosion;

	private static readonly IntPtr NativeFieldInfoPtr__gasAreaParticles;

	private static readonly IntPtr NativeFieldInfoPtr__minimumRestTime;

	private static readonly IntPtr NativeFieldInfoPtr__maximumRestTime;

	private static readonly IntPtr NativeFieldInfoPtr__airborneTime;

	private static readonly IntPtr NativeFieldInfoPtr__jumpHeight;

	private static readonly IntPtr NativeFieldInfoPtr__jumpSpots;

	private static readonly IntPtr NativeFieldInfoPtr__currentSpot;

	private static readonly IntPtr NativeFieldInfoPtr__currentPhase;

	private static readonly IntPtr NativeFieldInfoPtr__restTime;

	private static readonly IntPtr NativeFieldInfoPtr__currentRestTimer;

	/// <summary>
	/// Method handles used by Update, JumpCoroutine and the constructor, resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArcMoveCoroutine_Private_IEnumerator_Vector3_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Animator reference. A zero native field comes back as null instead of a wrapper.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			// The object pointer is taken once for the barrier's owner argument. The field address
			// is still computed from a second call.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference, wrapped through the object pool on read.
	/// </summary>
	public unsafe ParticleSystem _impactExplosion
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactExplosion);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactExplosion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ParticleSystem reference. Writes store the native pointer of value, or zero for null.
	/// </summary>
	public unsafe ParticleSystem _gasAreaParticles
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gasAreaParticles);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gasAreaParticles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float tuning value, read and written in place.
	/// </summary>
	public unsafe float _minimumRestTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumRestTime);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumRestTime);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Float paired with _minimumRestTime. Nothing in this wrapper checks that it is at least the
	/// minimum.
	/// </summary>
	public unsafe float _maximumRestTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumRestTime);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumRestTime);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Float time value stored directly at its offset.
	/// </summary>
	public unsafe float _airborneTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__airborneTime);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__airborneTime);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Float stored directly at its offset.
	/// </summary>
	public unsafe float _jumpHeight
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpHeight);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpHeight);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Native array of Transform references. Assigning replaces the whole array reference, and
	/// element writes through the returned wrapper change the native array in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> _jumpSpots
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpSpots);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpSpots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single Transform reference stored in the component. Reads return null when no spot is set.
	/// </summary>
	public unsafe Transform _currentSpot
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpot);
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read and written by casting the address to CombatPhase, so a native value outside
	/// 0 and 1 comes back as an unnamed enum value rather than failing.
	/// </summary>
	public unsafe CombatPhase _currentPhase
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPhase);
			return *(CombatPhase*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPhase);
			*(CombatPhase*)value2 = value;
		}
	}

	/// <summary>
	/// Float kept in place. It holds no reference, so no barrier is needed.
	/// </summary>
	public unsafe float _restTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restTime);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restTime);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Float timer kept in native memory. Writes take effect immediately for the native code that
	/// reads it.
	/// </summary>
	public unsafe float _currentRestTimer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRestTimer);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRestTimer);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Resolves the native class from the Runtime.dll image by namespace and name, initializes it,
	/// then fetches every handle. The nested wrappers depend on the class pointer set here.
	/// </summary>
	static OverworldJumperBossLoop()
	{
		Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "OverworldJumperBossLoop");
		// Native class initialization runs before the handle lookups so that static native state
		// exists.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr);
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__impactExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_impactExplosion");
		NativeFieldInfoPtr__gasAreaParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_gasAreaParticles");
		NativeFieldInfoPtr__minimumRestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_minimumRestTime");
		NativeFieldInfoPtr__maximumRestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_maximumRestTime");
		NativeFieldInfoPtr__airborneTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_airborneTime");
		NativeFieldInfoPtr__jumpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_jumpHeight");
		NativeFieldInfoPtr__jumpSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_jumpSpots");
		NativeFieldInfoPtr__currentSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_currentSpot");
		NativeFieldInfoPtr__currentPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_currentPhase");
		NativeFieldInfoPtr__restTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_restTime");
		NativeFieldInfoPtr__currentRestTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, "_currentRestTimer");
		// Tokens identify the native methods. They have to match the loaded image, or the handle
		// will not point at the intended method.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, 100669489);
		NativeMethodInfoPtr_JumpCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, 100669490);
		NativeMethodInfoPtr_ArcMoveCoroutine_Private_IEnumerator_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, 100669491);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr, 100669492);
	}

	/// <summary>
	/// Runs the native Update on this component. No managed logic is added beyond rethrowing a
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199969, XrefRangeEnd = 199977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native JumpCoroutine and returns its iterator as an
	/// Il2CppSystem.Collections.IEnumerator wrapper, not a managed System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199977, XrefRangeEnd = 199982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator JumpCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The copy keeps the same pointer. The null check below uses the original, so both names
		// refer to one value.
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199987, XrefRangeEnd = 199988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverworldJumperBossLoop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldJumperBossLoop>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper holds the new pointer, because the
		// invoke needs that pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating. The pool and the
	/// parameterless constructor above both go through here.
	/// </summary>
	public OverworldJumperBossLoop(IntPtr pointer)
		: base(pointer)
	{
	}
}
