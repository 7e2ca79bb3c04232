/*
 * Wraps two nested runtime classes of UserData so managed code can read and write their native
 * fields and call their native methods. Each field property locates its field by adding the
 * runtime-reported offset of a cached field handle to the object's native address, then reads or
 * writes an int or a pointer there. Reference writes go through the collector's write barrier.
 * Each method call passes the object's native pointer to il2cpp_runtime_invoke with no arguments,
 * turns any native exception into a managed one, and then converts the result. The static handles
 * these members rely on are resolved before first use, which InputCategoryEnumerable's static
 * constructor does for that class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class StringEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes an int field of the native object in place. No write barrier is
			/// needed because an int holds no object reference for the collector to track.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					// The offset is asked of the runtime on every access rather than stored, so
					// the address is the object's native pointer plus that byte offset, cast to
					// int*.
					var intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.NativeFieldInfoPtr_ScDquOLatQxwAAOvjrODPiWZFNao));
					return *intPtr;
				}
				set
				{
					var intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.NativeFieldInfoPtr_ScDquOLatQxwAAOvjrODPiWZFNao));
					*intPtr = value;
				}
			}

			/// <summary>
			/// Backed by a native string reference. The getter returns a new managed string
			/// converted from the native one, so the managed result and the native field are
			/// separate objects.
			/// </summary>
			public unsafe string Text
			{
				get
				{
					// The field holds a pointer to a runtime string, so the address is read as
					// IntPtr* before conversion.
					var intPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.textFieldInfoPtr));
					return IL2CPP.Il2CppStringToManaged(*intPtr);
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is first converted into a runtime string. The pointer is
					// then stored through il2cpp_gc_wbarrier_set_field so the collector learns of
					// the new reference, which a plain pointer store would not do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.textFieldInfoPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same in-place int access as Position, on a different field handle.
			/// </summary>
			public unsafe int Length
			{
				get
				{
					var intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.NativeFieldInfoPtr_tifkECGmHqSRIFJIsIZFKCeHDVqCA));
					return *intPtr;
				}
				set
				{
					var intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.NativeFieldInfoPtr_tifkECGmHqSRIFJIsIZFKCeHDVqCA));
					*intPtr = value;
				}
			}

			/// <summary>
			/// Holds a native reference to a UserData object, read and written through a pointer
			/// slot in the native object.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					var intPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.NativeFieldInfoPtr_kueGNrbEDdCQdQmfRNGMBAJAWdUeA));
					var ptr = *intPtr;
					// A zero pointer comes back as null. Any other pointer is wrapped as a managed
					// UserData through the object pool.
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(ptr);
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null.
					// Assigning null therefore stores a zero pointer, which the getter reads back
					// as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.NativeFieldInfoPtr_kueGNrbEDdCQdQmfRNGMBAJAWdUeA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// In-place int field, read and written like Position.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					var intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.NativeFieldInfoPtr_rbFdZOzcVusLbheUbtyHUpcDmcpQ));
					return *intPtr;
				}
				set
				{
					var intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.NativeFieldInfoPtr_rbFdZOzcVusLbheUbtyHUpcDmcpQ));
					*intPtr = value;
				}
			}

			/// <summary>
			/// In-place int field, same pattern as Position.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					var intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.versionFieldInfoPtr));
					return *intPtr;
				}
				set
				{
					var intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.versionFieldInfoPtr));
					*intPtr = value;
				}
			}

			/// <summary>
			/// Native reference to an enumerator of ints. It is read and written like Owner, with
			/// null and a zero pointer mapping to each other.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Numbers
			{
				get
				{
					var intPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.NativeFieldInfoPtr_DOTIyWofQMpTgXaaPcofYSAkyBcv));
					var ptr = *intPtr;
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(ptr);
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringEnumerator2.NativeFieldInfoPtr_DOTIyWofQMpTgXaaPcofYSAkyBcv)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike the properties above, this calls a native method: the generic interface
			/// getter for the current string, invoked on this object with no arguments.
			/// </summary>
			public unsafe string Current
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(14)]
				get
				{
					// The result is discarded. The call only checks up front that this wrapper
					// resolves to a native object, and the pointer is fetched again for the
					// invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = IntPtr.Zero;
					// The argument array is null because the native getter takes no parameters.
					var intPtr2 = (IntPtr*)null;
					// The runtime writes any thrown native exception into intPtr instead of
					// throwing across the boundary.
					var value = IL2CPP.il2cpp_runtime_invoke(StringEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					// Throws a managed exception if intPtr is non-zero, so the string conversion
					// below runs only after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(value);
				}
			}

			/// <summary>
			/// Calls the native non-generic Reset on this object. Nothing is returned, so only the
			/// exception check follows the call.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85628, XrefRangeEnd = 85633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IntPtr.Zero;
				var intPtr2 = (IntPtr*)null;
				IL2CPP.il2cpp_runtime_invoke(StringEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same invoke pattern as Current, but through the non-generic interface getter, so the
			/// result comes back as a plain object. A zero result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(14)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = IntPtr.Zero;
					var intPtr2 = (IntPtr*)null;
					var intPtr3 = IL2CPP.il2cpp_runtime_invoke(StringEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					var ptr = intPtr3;
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Asks the native object for a generic string enumerator. A zero pointer is returned
			/// as null; otherwise the pointer is wrapped through the object pool.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85633, XrefRangeEnd = 85641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IntPtr.Zero;
				var intPtr2 = (IntPtr*)null;
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(StringEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var ptr = intPtr3;
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(ptr);
			}

			/// <summary>
			/// Non-generic counterpart of the method above, which wraps the result as a plain
			/// enumerator.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IntPtr.Zero;
				var intPtr2 = (IntPtr*)null;
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(StringEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var ptr = intPtr3;
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
			}

			/// <summary>
			/// Wraps an existing native object at pointer. No native constructor is run here.
			/// </summary>
			public StringEnumerator2(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class InputCategoryEnumerable : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the class's static fields are first used, and fills in every
			/// handle that the members below depend on.
			/// </summary>
			static InputCategoryEnumerable()
			{
				// The native class is looked up by name as a nested type of UserData's class, so
				// UserData's class pointer must already be set when this runs.
				Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "GcqfCFOizfcEmCUywDFfwqKKeqfFb");
				// Initializes the native class in the runtime, including running its static
				// constructor there, before any of its fields or methods are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr);
				// Field handles are found by name. Wrapper properties compute field addresses from
				// the offsets of handles like these.
				UserData.InputCategoryEnumerable.NativeFieldInfoPtr_jOkwkcfkbkCDzGNiJwyYusabPUyl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, "jOkwkcfkbkCDzGNiJwyYusabPUyl");
				UserData.InputCategoryEnumerable.NativeFieldInfoPtr_UooYAVufIQvRmPHzCYIHfiZcazxU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, "UooYAVufIQvRmPHzCYIHfiZcazxU");
				UserData.InputCategoryEnumerable.NativeFieldInfoPtr_okrLcVyJLlSriQnLtcUurrLIWxmT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, "okrLcVyJLlSriQnLtcUurrLIWxmT");
				UserData.InputCategoryEnumerable.NativeFieldInfoPtr_FIgKZOocWoYRaKZnmOgLZFxtPmcy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, "FIgKZOocWoYRaKZnmOgLZFxtPmcy");
				UserData.InputCategoryEnumerable.NativeFieldInfoPtr_lgUIYHkufJArMQEhtCASdLgXxXPl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, "lgUIYHkufJArMQEhtCASdLgXxXPl");
				UserData.InputCategoryEnumerable.NativeFieldInfoPtr_rjLuLawgTlBvworYsRqxegfgIotU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, "rjLuLawgTlBvworYsRqxegfgIotU");
				UserData.InputCategoryEnumerable.NativeFieldInfoPtr_zWNfFcXOEaPFjabbCLqlVxfFckLX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, "zWNfFcXOEaPFjabbCLqlVxfFckLX");
				// Method handles are found by metadata token rather than by name. Each one is
				// later passed to il2cpp_runtime_invoke by the matching wrapper member.
				UserData.InputCategoryEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, 100670955);
				UserData.InputCategoryEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, 100670956);
				UserData.InputCategoryEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, 100670957);
				UserData.InputCategoryEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, 100670958);
				UserData.InputCategoryEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, 100670959);
				UserData.InputCategoryEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, 100670960);
				UserData.InputCategoryEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, 100670961);
				UserData.InputCategoryEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerable>.NativeClassPtr, 100670962);
			}

			/// <summary>
			/// Calls the native Dispose on this object. As with the other calls, a native exception
			/// is rethrown as a managed one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13282)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IntPtr.Zero;
				var intPtr2 = (IntPtr*)null;
				IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a current item is now available.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85641, XrefRangeEnd = 85654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IntPtr.Zero;
				var intPtr2 = (IntPtr*)null;
				// The native return value arrives as an object pointer, not as a raw bool.
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the bool is read from the
				// unboxed data of the returned object.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Current item as a managed InputCategory wrapper. A zero pointer from the native
			/// getter is returned as null.
			/// </summary>
			public unsafe InputCategory Current
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(14)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = IntPtr.Zero;
					var intPtr2 = (IntPtr*)null;
					var intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					var ptr = intPtr3;
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputCategory>(ptr);
				}
			}

			/// <summary>
			/// Static field handles, assigned once in the static constructor. Being readonly, they
			/// cannot change after that.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_jOkwkcfkbkCDzGNiJwyYusabPUyl;

			private static readonly IntPtr NativeFieldInfoPtr_UooYAVufIQvRmPHzCYIHfiZcazxU;

			private static readonly IntPtr NativeFieldInfoPtr_okrLcVyJLlSriQnLtcUurrLIWxmT;

			private static readonly IntPtr NativeFieldInfoPtr_FIgKZOocWoYRaKZnmOgLZFxtPmcy;

			private static readonly IntPtr NativeFieldInfoPtr_lgUIYHkufJArMQEhtCASdLgXxXPl;

			private static readonly IntPtr NativeFieldInfoPtr_rjLuLawgTlBvworYsRqxegfgIotU;

			private static readonly IntPtr NativeFieldInfoPtr_zWNfFcXOEaPFjabbCLqlVxfFckLX;

			/// <summary>
			/// Static method handles, resolved by token in the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrapper members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
