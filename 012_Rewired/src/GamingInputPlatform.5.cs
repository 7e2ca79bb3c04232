/*
 * Wraps a native enumerator object so managed code can call its two GetEnumerator methods and read
 * or write its fields. Each method passes the object's native pointer to il2cpp_runtime_invoke,
 * turns any reported native exception into a managed throw, and wraps a non-zero result through
 * Il2CppObjectPool. Each property finds its field by adding an offset, looked up from the runtime
 * on every access, to the object's base address. Integer and enum fields are read and written in
 * place, while object fields are read as pointers and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GamingInputPlatform : Rewired.PlatformInputManager
{
	public partial class JoystickRecords : Il2CppSystem.Object
	{
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native generic GetEnumerator on this object and returns a managed wrapper
			/// typed as an enumerator of JoystickRecord, or null when the native call returns a
			/// zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373953, XrefRangeEnd = 373962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<GamingInputPlatform.JoystickRecords.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator()
			{
				// The result is discarded, so this first conversion of this object to its native
				// pointer happens before any invoke state is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The method takes no arguments, so the argument array passed to the invoke stays
				// null.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_iiQWpQWNNMFvAjpcgDNJbLlEKbMvA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Must run before the return value is used, so a native failure surfaces as a
				// managed exception and not as a stray pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<GamingInputPlatform.JoystickRecords.JoystickRecord>>(ptr2) : null;
			}

			/// <summary>
			/// Non-generic counterpart of the method above; it follows the same invoke, exception
			/// check and wrap sequence through a different native method pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = intPtr2;
				// A zero pointer maps to null; any other pointer is handed to the pool, which
				// supplies the wrapper of the requested type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2) : null;
			}

			/// <summary>
			/// Binds this wrapper to an existing native object; the pointer goes straight to the
			/// base class and nothing else is set up.
			/// </summary>
			public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int State
			{
				get
				{
					// The address is the object's base pointer plus the runtime-reported offset of
					// the field behind stateFieldPtr, read as a 32-bit integer.
					return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr)));
				}
				set
				{
					*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr))) = value;
				}
			}

			/// <summary>
			/// Backed by the field located through nativeLatestRecordFieldPtr.
			/// </summary>
			public unsafe GamingInputPlatform.JoystickRecords.JoystickRecord CurrentRecord
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLatestRecordFieldPtr)));
					// A stored zero pointer reads back as null, not as an empty wrapper.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GamingInputPlatform.JoystickRecords.JoystickRecord>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through il2cpp_gc_wbarrier_set_field so the
					// runtime's garbage collector records the new reference; a plain pointer store
					// would bypass it. Unlike the object itself, value is converted with
					// Il2CppObjectBaseToPtr rather than its NotNull variant.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeLatestRecordFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int ThreadId
			{
				get
				{
					return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(threadIdFieldPtr)));
				}
				set
				{
					*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(threadIdFieldPtr))) = value;
				}
			}

			/// <summary>
			/// Holds the JoystickRecords object this enumerator was created from, stored as an
			/// object reference.
			/// </summary>
			public unsafe GamingInputPlatform.JoystickRecords Source
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sourceFieldPtr)));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GamingInputPlatform.JoystickRecords>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(sourceFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Start is stored in the field behind nativePrimaryStateFieldPtr and End in the field
			/// behind nativeSecondaryStateFieldPtr; both hold RecordHandle references.
			/// </summary>
			public unsafe GamingInputPlatform.RecordHandle Start
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePrimaryStateFieldPtr)));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GamingInputPlatform.RecordHandle>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativePrimaryStateFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GamingInputPlatform.RecordHandle End
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSecondaryStateFieldPtr)));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GamingInputPlatform.RecordHandle>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeSecondaryStateFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GamingInputPlatform.JoystickRecords.RecordSnapshot LowerBound
			{
				get
				{
					// The enum lives inline in the object, so its bytes are reinterpreted directly
					// and no wrapper or write barrier is involved.
					return *(GamingInputPlatform.JoystickRecords.RecordSnapshot*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lowerBoundFieldPtr)));
				}
				set
				{
					*(GamingInputPlatform.JoystickRecords.RecordSnapshot*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lowerBoundFieldPtr))) = value;
				}
			}

			public unsafe GamingInputPlatform.JoystickRecords.RecordSnapshot UpperBound
			{
				get
				{
					return *(GamingInputPlatform.JoystickRecords.RecordSnapshot*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(upperBoundFieldPtr)));
				}
				set
				{
					*(GamingInputPlatform.JoystickRecords.RecordSnapshot*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(upperBoundFieldPtr))) = value;
				}
			}

			public unsafe int Count
			{
				get
				{
					return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr)));
				}
				set
				{
					*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr))) = value;
				}
			}

			/// <summary>
			/// Position is read from and written to the field located through nativeFlagsFieldPtr.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldPtr)));
				}
				set
				{
					*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldPtr))) = value;
				}
			}
		}

		/// <summary>
		/// Without explicit values, Exact is 0 and Approximate is 1; these are the integers stored
		/// in the LowerBound and UpperBound fields.
		/// </summary>
		public enum RecordSnapshot
		{
			Exact,
			Approximate
		}
	}
}
