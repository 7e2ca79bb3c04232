/*
 * Wraps a native runtime object that both enumerates element-assignment conflicts and holds the
 * fields describing a conflict check, exposing it to managed code through the Il2CppInterop
 * bridge. The enumeration members forward each call to the matching native method through
 * il2cpp_runtime_invoke with no arguments. They then turn any native exception into a managed one
 * and either unbox a returned struct or wrap a returned object pointer, with a zero pointer
 * becoming null. The field properties read and write the native object's memory directly at
 * offsets looked up on each access, so they and the native methods see the same state with nothing
 * cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckState : Il2CppSystem.Object
				{
					/// <summary>
					/// Gets the current conflict by invoking the native getter, which returns a
					/// boxed struct, and copying the struct out of the box; because the dereference
					/// copies, changing the returned value does not alter the native object.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						[CallerCount(0)]
						get
						{
							// The result is discarded; the call only makes the getter fail early
							// if this wrapper has no native object behind it, before any native
							// call is made.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Receives the native exception object, if any; it stays zero when the
							// call completes normally.
							var ptr = (IntPtr)0;
							// The native getter takes no parameters, so no argument array is
							// passed.
							var ptr2 = (void**)null;
							var obj = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
							// Must run before the result is used, so that a native failure
							// surfaces as a managed exception instead of the code reading whatever
							// the invoke returned.
							Il2CppException.RaiseExceptionIfNecessary(ptr);
							return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(obj);
						}
					}

					/// <summary>
					/// Forwards a reset request to the native object; whatever it changes lives in
					/// native memory and shows up in the field properties below.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68005, XrefRangeEnd = 68010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var ptr = (IntPtr)0;
						var ptr2 = (void**)null;
						// No return value is needed, so only the exception pointer is checked
						// afterwards.
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
					}

					/// <summary>
					/// Non-generic counterpart of Current: returns the native result as a general
					/// object wrapper rather than unboxing it, so callers get a boxed value they
					/// must cast or unbox themselves.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68010, XrefRangeEnd = 68013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							var ptr = (IntPtr)0;
							var ptr2 = (void**)null;
							var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
							Il2CppException.RaiseExceptionIfNecessary(ptr);
							var intPtr2 = intPtr;
							Il2CppSystem.Object result;
							// A zero pointer from the native side is mapped to null instead of
							// being wrapped.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// The pool gives back a managed wrapper for the native pointer, so
								// repeated calls with the same pointer need not build a new
								// wrapper each time.
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Asks the native object for a typed enumerator over conflicts; the result is
					/// whatever native object the method returns, wrapped, or null if it returns a
					/// zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68013, XrefRangeEnd = 68022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var ptr = (IntPtr)0;
						var ptr2 = (void**)null;
						var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						var intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Wraps the pointer as the generic enumerator interface so callers can
							// iterate ElementAssignmentConflictInfo values without casting.
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Non-generic form of the enumerator request, handled the same way as the
					/// typed one but wrapped as the plain IEnumerator interface.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var ptr = (IntPtr)0;
						var ptr2 = (void**)null;
						var intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						var intPtr2 = intPtr;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Binds this wrapper to an existing native object given by its pointer; no
					/// native object is created here, so the pointer must already refer to a live
					/// instance of this type.
					/// </summary>
					public ConflictCheckState(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Every field property below follows one pattern: take the object's base
					/// address, add the field offset reported by the runtime, and read or write
					/// that address as the field's type.
					/// </summary>
					public unsafe int State
					{
						get
						{
							// Example: with the object at address 0x1000 and a reported offset of
							// 0x10, the int is read from 0x1010.
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_State));
							return *(int*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_State));
							*(int*)value2 = value;
						}
					}

					/// <summary>
					/// The struct is stored inline in the native object, so the getter returns a
					/// copy and the setter overwrites the whole struct in place with no write
					/// barrier.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ConflictInfo));
							return *(ElementAssignmentConflictInfo*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ConflictInfo));
							*(ElementAssignmentConflictInfo*)value2 = value;
						}
					}

					/// <summary>
					/// Plain int field, read and written as four raw bytes with no range checks;
					/// any value is stored as given.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ConflictCount));
							return *(int*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ConflictCount));
							*(int*)value2 = value;
						}
					}

					/// <summary>
					/// Like ConflictCount, no check ties this value to ConflictCount here; any
					/// bounds are left to the native code that uses it.
					/// </summary>
					public unsafe int ConflictIndex
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ConflictIndex));
							return *(int*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ConflictIndex));
							*(int*)value2 = value;
						}
					}

					/// <summary>
					/// Raw int field with the same unchecked read and write as the other int
					/// properties.
					/// </summary>
					public unsafe int ActionIndex
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ActionIndex));
							return *(int*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ActionIndex));
							*(int*)value2 = value;
						}
					}

					/// <summary>
					/// Reference-typed field: the native slot holds an object pointer, which the
					/// getter wraps or turns into null.
					/// </summary>
					public unsafe ActionElementMap FirstElementMap
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_FirstElementMap));
							var intPtr2 = *(IntPtr*)intPtr;
							ActionElementMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							}
							return result;
						}
						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the runtime's write barrier so the garbage
							// collector learns about the new reference; a plain memory write could
							// let the referenced object be collected or moved unnoticed.
							// Il2CppObjectBaseToPtr is used rather than the NotNull form, so
							// assigning null stores a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_FirstElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same storage and null handling as FirstElementMap, at its own field offset.
					/// </summary>
					public unsafe ActionElementMap SecondElementMap
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_SecondElementMap));
							var intPtr2 = *(IntPtr*)intPtr;
							ActionElementMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							}
							return result;
						}
						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Written through the write barrier for the same reason as
							// FirstElementMap; passing null clears the slot.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_SecondElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Bool fields are read and written as a single byte at the field's offset.
					/// </summary>
					public unsafe bool IsReplacing
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_IsReplacing));
							return *(bool*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_IsReplacing));
							*(bool*)value2 = value;
						}
					}

					/// <summary>
					/// Same one-byte read and write as IsReplacing; nothing here links the two
					/// flags, so keeping them consistent is up to the code that sets them.
					/// </summary>
					public unsafe bool ShouldReplace
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ShouldReplace));
							return *(bool*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ShouldReplace));
							*(bool*)value2 = value;
						}
					}

					/// <summary>
					/// Raw int field; no check is made that it matches ControllerIndex.
					/// </summary>
					public unsafe int ControllerId
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ControllerId));
							return *(int*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ControllerId));
							*(int*)value2 = value;
						}
					}

					/// <summary>
					/// Raw int field, stored independently of ControllerId.
					/// </summary>
					public unsafe int ControllerIndex
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ControllerIndex));
							return *(int*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ControllerIndex));
							*(int*)value2 = value;
						}
					}

					/// <summary>
					/// Reference field holding a CustomControllerMap; the getter yields null when
					/// the native slot is empty.
					/// </summary>
					public unsafe CustomControllerMap SourceControllerMap
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_SourceControllerMap));
							var intPtr2 = *(IntPtr*)intPtr;
							CustomControllerMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
							}
							return result;
						}
						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Uses the write barrier like the other reference setters, and a null
							// value clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_SourceControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same storage and null handling as SourceControllerMap, at its own offset.
					/// </summary>
					public unsafe CustomControllerMap TargetControllerMap
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_TargetControllerMap));
							var intPtr2 = *(IntPtr*)intPtr;
							CustomControllerMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
							}
							return result;
						}
						set
						{
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Write barrier again keeps the collector aware of the stored map
							// reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_TargetControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// One-byte flag read and written directly; its value is whatever the native
					/// code or a caller last stored.
					/// </summary>
					public unsafe bool IsFirstPass
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_IsFirstPass));
							return *(bool*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_IsFirstPass));
							*(bool*)value2 = value;
						}
					}

					/// <summary>
					/// Flag stored the same way; setting it here changes the native object
					/// immediately, so later native calls on this object see the new value.
					/// </summary>
					public unsafe bool AllowConflicts
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_AllowConflicts));
							return *(bool*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_AllowConflicts));
							*(bool*)value2 = value;
						}
					}

					/// <summary>
					/// One-byte flag with the same direct read and write as the other bools.
					/// </summary>
					public unsafe bool ReportConflicts
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ReportConflicts));
							return *(bool*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_ReportConflicts));
							*(bool*)value2 = value;
						}
					}

					/// <summary>
					/// Last flag of the native state, read and written directly like the others;
					/// this wrapper never sets it on its own, so it changes only when native code
					/// or a caller writes it.
					/// </summary>
					public unsafe bool IsDone
					{
						get
						{
							var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_IsDone));
							return *(bool*)intPtr;
						}
						set
						{
							var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.NativeFieldInfoPtr_IsDone));
							*(bool*)value2 = value;
						}
					}
				}
			}
		}
	}
}
