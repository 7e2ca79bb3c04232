/*
 * Exposes a native IL2CPP enumerator object to managed code through a proxy. The object produces
 * ElementAssignmentConflictInfo values for controller conflict checking. Each method calls the
 * matching native method with il2cpp_runtime_invoke, passing this wrapper's native pointer and no
 * arguments. Any native exception is rethrown, and a returned pointer is wrapped through
 * Il2CppObjectPool, with zero becoming null. Each property reads or writes a native field at an
 * offset the runtime reports. Reference fields are stored through a GC write barrier, while value
 * fields are written in place. The second nested class only declares static native field and
 * method handles for a related enumerator type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using UnityEngine;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Non-generic Current for the enumerator. It returns the native current item as an
				/// Il2CppSystem.Object, which is null when the native call yields a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52380, XrefRangeEnd = 52383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// The result is discarded. The call is kept so that a wrapper without a
						// native object fails here, before any native invocation is attempted.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// The null argument array matches a native method that takes no
						// parameters.
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
						// Native exceptions are reported through exc rather than thrown. They must
						// be raised here, before the returned pointer is trusted.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						// A zero pointer means the native side returned null, so no wrapper is
						// built for it.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							nint instance = intPtr3;
							// The pool maps the native pointer to a managed wrapper of the
							// requested type, so the same object can be handed back on later
							// calls.
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(instance);
						}
						return result;
					}
				}

				/// <summary>
				/// Generic GetEnumerator. It forwards to the native implementation and wraps the
				/// result as an IEnumerator of ElementAssignmentConflictInfo. Whether that result
				/// is this object or a new one is decided natively.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52383, XrefRangeEnd = 52392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
					// As in CurrentItem, a native failure must surface before the pointer is used.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						nint instance = intPtr3;
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(instance);
					}
					return result;
				}

				/// <summary>
				/// Non-generic GetEnumerator. It follows the same invoke, check and wrap sequence
				/// as the generic one, but returns the plain IEnumerator type.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
					// Raise any native exception before reading the result.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						nint instance = intPtr3;
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(instance);
					}
					return result;
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer. No native object is
				/// created or initialised here.
				/// </summary>
				public ConflictInfoEnumerator3(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Each access looks up the field offset again and reads or writes four bytes at
				/// this object's address plus that offset.
				/// </summary>
				public unsafe int ActionId
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xspdWHOVeFyySmBRIfKPrYebCFbL));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xspdWHOVeFyySmBRIfKPrYebCFbL)) = value;
					}
				}

				/// <summary>
				/// The struct is copied out of native memory by value. Changing the returned copy
				/// leaves the native field untouched unless it is assigned back through the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EjFejbItsiJJqhBNpndmuWMdHnVs));
						// Dereferencing as the struct type relies on the managed layout matching
						// the native field layout exactly.
						return *(ElementAssignmentConflictInfo*)(void*)intPtr;
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EjFejbItsiJJqhBNpndmuWMdHnVs)) = value;
					}
				}

				/// <summary>
				/// Plain int field, read and written directly at its runtime offset.
				/// </summary>
				public unsafe int ConflictIndex
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex)) = value;
					}
				}

				/// <summary>
				/// Int field accessed through the same offset arithmetic as ActionId.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcXIXiOpstEATIjcOsJQBRSrKaAO));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcXIXiOpstEATIjcOsJQBRSrKaAO)) = value;
					}
				}

				/// <summary>
				/// Int field, with no conversion on read or write.
				/// </summary>
				public unsafe int ControllerId
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId)) = value;
					}
				}

				/// <summary>
				/// The native field holds an object pointer. The getter turns a zero pointer into
				/// null and anything else into a pooled CustomControllerMap wrapper.
				/// </summary>
				public unsafe CustomControllerMap ControllerMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jrmAZNHeUBfNtYryUPUBvXpoDqAhA));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						CustomControllerMap result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							nint instance = intPtr2;
							result = Il2CppObjectPool.Get<CustomControllerMap>(instance);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// References are stored through il2cpp_gc_wbarrier_set_field instead of a
						// raw write so that the native garbage collector records the new
						// reference. A null value becomes a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jrmAZNHeUBfNtYryUPUBvXpoDqAhA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same reference-field pattern as ControllerMap, over a separate native field.
				/// </summary>
				public unsafe CustomControllerMap FallbackMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BNTBWQdFlZBNuwacKEQGamkckPeoc));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						CustomControllerMap result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							nint instance = intPtr2;
							result = Il2CppObjectPool.Get<CustomControllerMap>(instance);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A write barrier is needed for the same GC reason as in ControllerMap.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BNTBWQdFlZBNuwacKEQGamkckPeoc)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Points back to a ConflictCheckingHelper, stored as a native reference. It is
				/// read and written like the map fields.
				/// </summary>
				public unsafe ConflictCheckingHelper Helper
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crZbVCAilbtUDniESociHUDGqSOgb));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						ConflictCheckingHelper result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							nint instance = intPtr2;
							result = Il2CppObjectPool.Get<ConflictCheckingHelper>(instance);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The barrier keeps the GC aware that this object now refers to the
						// helper.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crZbVCAilbtUDniESociHUDGqSOgb)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Booleans are read and written as a single byte at the field offset.
				/// </summary>
				public unsafe bool IsAssigned
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TSoTSsDyoOfUTtPHuQFDBvrmtCaI));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TSoTSsDyoOfUTtPHuQFDBvrmtCaI)) = value;
					}
				}

				/// <summary>
				/// Single-byte bool field, accessed like IsAssigned.
				/// </summary>
				public unsafe bool IsConflictResolved
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rkmHeeVWFmGkCrQfazOelLsuJZhQ));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rkmHeeVWFmGkCrQfazOelLsuJZhQ)) = value;
					}
				}

				/// <summary>
				/// Single-byte bool field, with no validation on write.
				/// </summary>
				public unsafe bool IsActive
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZHICDbQCCwHHoeFlYRIvdFneaBQn));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZHICDbQCCwHHoeFlYRIvdFneaBQn)) = value;
					}
				}

				/// <summary>
				/// Single-byte bool field, using the same pattern as the other flags.
				/// </summary>
				public unsafe bool IsEnabled
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iaqlqZKhGcEkdQzTiAKDBYTEUwCR));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iaqlqZKhGcEkdQzTiAKDBYTEUwCR)) = value;
					}
				}

				/// <summary>
				/// Int field. The setter writes any value, including negatives, with no range
				/// check.
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpPhwxvoJaTYYrZWrpvPCLFdfbZf));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpPhwxvoJaTYYrZWrpvPCLFdfbZf)) = value;
					}
				}

				/// <summary>
				/// Holds an inner enumerator of ElementAssignmentConflictInfo as a native
				/// reference. A zero pointer reads back as null.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictSequence
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictSequence));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							nint instance = intPtr2;
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(instance);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing the inner enumerator goes through the write barrier, because it
						// is an object reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ConflictEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Static native handles for this type's fields and methods. Being readonly, they
				/// can be assigned only during type initialisation. The numbered FieldPtr slots are
				/// used as they stand.
				/// </summary>
				private static readonly nint FieldPtr00;

				private static readonly nint FieldPtr01;

				private static readonly nint FieldPtr02;

				private static readonly nint FieldPtr03;

				private static readonly nint FieldPtr04;

				/// <summary>
				/// Handle for the field holding the source map.
				/// </summary>
				private static readonly nint SourceMapFieldPtr;

				private static readonly nint FieldPtr06;

				private static readonly nint FieldPtr07;

				/// <summary>
				/// Handle for the field holding the replacement map.
				/// </summary>
				private static readonly nint ReplacementMapFieldPtr;

				private static readonly nint FieldPtr09;

				private static readonly nint FieldPtr10;

				private static readonly nint FieldPtr11;

				/// <summary>
				/// Handle for the field with the ignored flag.
				/// </summary>
				private static readonly nint IsIgnoredFieldPtr;

				private static readonly nint FieldPtr13;

				/// <summary>
				/// Handle for the field with the conflict type.
				/// </summary>
				private static readonly nint ConflictTypeFieldPtr;

				private static readonly nint FieldPtr15;

				/// <summary>
				/// Handle for the native constructor, which takes a single Int32 argument.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Handle for the explicit IDisposable.Dispose implementation.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Handle for MoveNext, which returns a Boolean.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_PrivateMethod_Private_Void_0;

				/// <summary>
				/// Handle for the typed Current getter that yields ElementAssignmentConflictInfo.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				/// <summary>
				/// Handle for the explicit IEnumerator.Reset implementation.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Handle for the non-generic Current getter that yields Object.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Handle for the generic GetEnumerator implementation.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				/// <summary>
				/// Handle for the non-generic GetEnumerator implementation.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
