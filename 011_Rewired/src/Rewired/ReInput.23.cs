/*
 * Exposes a native runtime enumerator of element-assignment conflict results to managed code
 * through IL2CPP interop. The static constructor finds the native class nested in
 * ConflictCheckingHelper. It then looks up field handles by name and method handles by metadata
 * token, and stores them in static fields. Field properties turn a handle into a byte offset and
 * read or write raw memory inside the native object. Each method passes its stored handle to
 * il2cpp_runtime_invoke on this instance and rethrows any native exception, so every member
 * depends on the static constructor having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handle for the enumerator's position, resolved once in the static
				/// constructor and turned into a byte offset on every Index access.
				/// </summary>
				private static nint NativeFieldInfoPtr_Index;

				/// <summary>
				/// Handle for the struct-typed conflict info field, read and written by value
				/// through ConflictInfo.
				/// </summary>
				private static nint NativeFieldInfoPtr_ConflictInfo;

				/// <summary>
				/// Handle for the Version field; it is accessed through the same offset arithmetic
				/// as Index.
				/// </summary>
				private static nint NativeFieldInfoPtr_Version;

				private static nint NativeFieldInfoPtr_CurrentCheck;

				/// <summary>
				/// Handles for further native fields, resolved by name in the static constructor
				/// alongside the others.
				/// </summary>
				private static nint NativeFieldInfoPtr_ReservedField05;

				private static nint NativeFieldInfoPtr_ReservedField06;

				private static nint NativeFieldInfoPtr_ReservedField07;

				private static nint NativeFieldInfoPtr_ReservedField08;

				private static nint NativeFieldInfoPtr_ReservedField09;

				private static nint NativeFieldInfoPtr_ReservedField10;

				private static nint NativeFieldInfoPtr_ReservedField11;

				private static nint NativeFieldInfoPtr_ReservedField12;

				private static nint NativeFieldInfoPtr_ReservedField13;

				private static nint NativeFieldInfoPtr_ReservedField14;




				/// <summary>
				/// Method handle invoked by ClearState, looked up by metadata token in the static
				/// constructor.
				/// </summary>
				private static nint NativeMethodInfoPtr_ClearState_Private_Void_0;






				/// <summary>
				/// Index reads and writes the native int directly and calls no method, so nothing
				/// checks the value that is set.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The address is the object pointer plus the field offset; with the object
						// at address A and an offset of 16, the int is read from A+16.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)num;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				public unsafe ElementAssignmentConflictInfo ConflictInfo
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo));
						// The struct is copied out by value, so changing the returned value leaves
						// the native object unchanged; assign ConflictInfo to write it back.
						return *(ElementAssignmentConflictInfo*)num;
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
					}
				}

				/// <summary>
				/// Same raw pointer access as Index, applied to the Version field's offset.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
						return *(int*)num;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
					}
				}

				/// <summary>
				/// CurrentCheck is a struct copied by value in both directions, like ConflictInfo.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck CurrentCheck
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCheck));
						return *(ElementAssignmentConflictCheck*)num;
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCheck)) = value;
					}
				}

				/// <summary>
				/// Current calls the native generic IEnumerator Current getter instead of reading a
				/// field, so its value is whatever that native method returns.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						// The result of this call is discarded; the pointer is fetched again below
						// as the invoke target.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Passes null as the argument array because the getter takes no
						// parameters; a native exception comes back through exc instead of
						// unwinding.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						// Turns a non-zero exc into a managed exception before the result is
						// touched.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The native invoke returns the value-type result boxed, so it is unboxed
						// here and the struct copied out.
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// CurrentBoxed goes through the non-generic IEnumerator.Current and yields the
				/// item as a native object reference instead of a struct.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentBoxed
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68296, XrefRangeEnd = 68299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						// A zero pointer maps to null; otherwise the object pool returns a managed
						// wrapper for the native object.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
				}

				/// <summary>
				/// Runs once before the class is first used. Order matters because every handle
				/// lookup below needs the class pointer set on the first line.
				/// </summary>
				static ConflictInfoEnumerator()
				{
					// Finds the native class by its nested name inside ConflictCheckingHelper's
					// class, so that outer class pointer must already be set.
					Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "MzpGFSWgEzhmLTvMGNkesVYJlkol");
					// Runs the native class initializer so native static state exists before any
					// field or method here is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr);
					// Field handles are looked up by their native names, which differ from the
					// managed property names.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "WxxDTfsXJvUwXvNIPkGqOJOIGOE");
					NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "AfPFKNCRUyJCuoBMzPUKeoYJiNyRA");
					NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "eJsDNFDRGtmirxxkHNWtGFFcjpUk");
					NativeFieldInfoPtr_CurrentCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "pQbnreTBnDkDhzYgVQkffSupefmO");
					NativeFieldInfoPtr_ReservedField05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "NMcfimGNVOvbubrzUGZBuoneaMCN");
					NativeFieldInfoPtr_ReservedField06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "AttESgcotJaASGfKcplnRFAqAVjNA");
					NativeFieldInfoPtr_ReservedField07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "DMvbUAvsMyJPUdkFuBsTfaQZnlEmA");
					NativeFieldInfoPtr_ReservedField08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "VXtyEFwmNEuHLgoILutkUsnIIsJL");
					NativeFieldInfoPtr_ReservedField09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "PCFgYuHALtogheQlGTKtHtLXdqTNb");
					NativeFieldInfoPtr_ReservedField10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "QGYDEaIDuhnamfPuTmsQDgBcmHYNA");
					NativeFieldInfoPtr_ReservedField11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "rJEvRtnVKhEYrFctFjreLclnUiMI");
					NativeFieldInfoPtr_ReservedField12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "lmWAmzuNSbCPkjrYjRzJSLSEyDfA");
					NativeFieldInfoPtr_ReservedField13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "KDueKwApVWPWYLVWdBBwvvDysPKl");
					NativeFieldInfoPtr_ReservedField14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "cUMfpQlqxAhoNXSUfjzsYkKNXfHb");
					// Method handles are resolved by metadata token, so each token must match the
					// intended method in the loaded native assembly.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100669159);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100669160);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100669161);
					NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100669162);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100669163);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100669164);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100669165);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100669166);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100669167);
					// These two fields and Finally are looked up by plain name, and Finally also
					// by return type, rather than by token.
					ConflictCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "ConflictCount");
					ConflictInfosFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "ConflictInfos");
					NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "Finally", "System.Void");
				}

				/// <summary>
				/// Dispose invokes the native explicit IDisposable.Dispose implementation on this
				/// instance.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68250, XrefRangeEnd = 68253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// MoveNext advances the native enumerator; under the IEnumerator contract it must
				/// be called before Current is read.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68253, XrefRangeEnd = 68288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The bool comes back boxed and is unboxed before it is returned.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// ClearState invokes a private native method that takes no arguments and returns
				/// nothing, so its only effect is on native state.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68288, XrefRangeEnd = 68291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ClearState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Reset invokes the native explicit IEnumerator.Reset implementation.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68291, XrefRangeEnd = 68296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Returns the generic enumerator from the native GetEnumerator implementation,
				/// wrapped as a managed interface.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68299, XrefRangeEnd = 68306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// A zero pointer from the native call yields null instead of a wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
				}

				/// <summary>
				/// Non-generic counterpart of the method above; it wraps the native result as a
				/// non-generic IEnumerator, or returns null for a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}

				/// <summary>
				/// Wraps an existing native object at pointer; this constructor passes the pointer
				/// to the base and invokes no native constructor itself.
				/// </summary>
				public ConflictInfoEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
