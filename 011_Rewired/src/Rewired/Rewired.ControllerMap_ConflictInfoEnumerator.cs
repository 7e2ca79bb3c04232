/*
 * Wraps a native IL2CPP enumerator object, nested in ControllerMap's native class, that yields
 * ElementAssignmentConflictInfo values, so managed code can drive it and inspect its state. The
 * static constructor resolves the native class, nine fields by name and eight methods by metadata
 * token into static handles, and the invoke and field members depend on them. Method members
 * forward to the native implementation through il2cpp_runtime_invoke with no arguments and rethrow
 * any native exception. They then unbox value results or wrap object results through
 * Il2CppObjectPool. Property members read and write the native fields in place, at the object
 * address plus each field's offset, without calling any native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class ControllerMap : Il2CppSystem.Object
{
	public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor; the properties below use
		/// them only to get each field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EjZbnebrQgJPFBKAQYkReLQWMWhw;
		private static readonly IntPtr NativeFieldInfoPtr_FTVRtoHrrIiMjYDCJzNXqZMviDNJ;
		private static readonly IntPtr NativeFieldInfoPtr_FkCoLPVHzTvMWBNsOvsyTglVCmdf;
		private static readonly IntPtr NativeFieldInfoPtr_HuotZEkmsDNJHFCwRxKyjPtigFGG;
		private static readonly IntPtr NativeFieldInfoPtr_KNHoNpQdDISMUjpJJBGPvpoyCIzn;
		private static readonly IntPtr NativeFieldInfoPtr_YwZwvdGTPNwhXYpyRbQvtcZvMXfG;
		private static readonly IntPtr NativeFieldInfoPtr_nfyvxOkUihFqhFbQnlXJBRrsABaw;
		private static readonly IntPtr NativeFieldInfoPtr_pRtuHNKToqqzPSJQHNjHwUOnJfJw;
		private static readonly IntPtr NativeFieldInfoPtr_xnkGiHowmOZfmtLSSfKOARIViAWOA;
		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the forwarding members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Forwards to the native Dispose implementation; the wrapper itself keeps no managed state
		/// to release.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails fast if the wrapper has no native object before any native call is made; the
			// returned pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The argument array is null because the method takes no parameters; val receives a
			// pointer to any exception thrown natively and stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// How the enumerator advances and when it returns false is decided natively; this side
		/// only checks for an exception and unboxes the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44965, XrefRangeEnd = 44974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(p);
		}

		/// <summary>
		/// Reads the element through the typed native getter rather than the non-generic one, so
		/// the struct comes back unboxed.
		/// </summary>
		public unsafe ElementAssignmentConflictInfo Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The struct is copied out of its box by value, so changes to the returned value
				// do not reach the native object.
				return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(p);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it throws surfaces here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44974, XrefRangeEnd = 44979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Non-generic counterpart of Current: the native getter returns an object reference, which
		/// is wrapped rather than unboxed.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44979, XrefRangeEnd = 44982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer maps to null, so callers get null rather than a wrapper over
				// nothing.
				if (intPtr != IntPtr.Zero)
				{
					// Il2CppObjectPool returns a managed wrapper for the native pointer, reusing a
					// cached one where it has it.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Asks the native object for its generic enumerator and wraps the result as the interface
		/// type. Whether that is this same object or a new one is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44982, XrefRangeEnd = 44991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Non-generic version of the call above, wrapped as Il2CppSystem.Collections.IEnumerator;
		/// a zero result again maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored and the class
		/// initialized before its fields and methods can be looked up.
		/// </summary>
		static ConflictInfoEnumerator()
		{
			// Looks the native class up as a nested type of ControllerMap's native class, so
			// ControllerMap's class pointer must already be set when this runs.
			Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "wEZCgMewZUcKOfGTeyLhAQVTBQndB");
			// Runs the native class initializer so native static state is ready before any
			// instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr);
			// Field handles are looked up by native field name and used later only through
			// il2cpp_field_get_offset.
			NativeFieldInfoPtr_YwZwvdGTPNwhXYpyRbQvtcZvMXfG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "YwZwvdGTPNwhXYpyRbQvtcZvMXfG");
			NativeFieldInfoPtr_nfyvxOkUihFqhFbQnlXJBRrsABaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "nfyvxOkUihFqhFbQnlXJBRrsABaw");
			NativeFieldInfoPtr_pRtuHNKToqqzPSJQHNjHwUOnJfJw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "pRtuHNKToqqzPSJQHNjHwUOnJfJw");
			NativeFieldInfoPtr_FkCoLPVHzTvMWBNsOvsyTglVCmdf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "FkCoLPVHzTvMWBNsOvsyTglVCmdf");
			NativeFieldInfoPtr_KNHoNpQdDISMUjpJJBGPvpoyCIzn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "KNHoNpQdDISMUjpJJBGPvpoyCIzn");
			NativeFieldInfoPtr_EjZbnebrQgJPFBKAQYkReLQWMWhw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "EjZbnebrQgJPFBKAQYkReLQWMWhw");
			NativeFieldInfoPtr_HuotZEkmsDNJHFCwRxKyjPtigFGG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "HuotZEkmsDNJHFCwRxKyjPtigFGG");
			NativeFieldInfoPtr_FTVRtoHrrIiMjYDCJzNXqZMviDNJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "FTVRtoHrrIiMjYDCJzNXqZMviDNJ");
			NativeFieldInfoPtr_xnkGiHowmOZfmtLSSfKOARIViAWOA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "xnkGiHowmOZfmtLSSfKOARIViAWOA");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666525);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666526);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666527);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666528);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666529);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666530);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666531);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666532);
		}

		/// <summary>
		/// Wraps an existing native object pointer. It allocates nothing natively, and the base
		/// class keeps the pointer.
		/// </summary>
		public ConflictInfoEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The address is the object pointer plus the field's byte offset, which counts from the
		/// start of the object including its header. For example, an offset of 16 makes this int
		/// occupy bytes 16 to 19.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YwZwvdGTPNwhXYpyRbQvtcZvMXfG));
			}
			set
			{
				*(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YwZwvdGTPNwhXYpyRbQvtcZvMXfG)) = value;
			}
		}

		/// <summary>
		/// The whole struct is copied by value out of the native field or into it; a write replaces
		/// every member at once.
		/// </summary>
		public unsafe ElementAssignmentConflictInfo ConflictInfo
		{
			get
			{
				return *(ElementAssignmentConflictInfo*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nfyvxOkUihFqhFbQnlXJBRrsABaw));
			}
			set
			{
				*(ElementAssignmentConflictInfo*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nfyvxOkUihFqhFbQnlXJBRrsABaw)) = value;
			}
		}

		/// <summary>
		/// Plain int field with no bounds check on this side; any value written is stored as is.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRtuHNKToqqzPSJQHNjHwUOnJfJw));
			}
			set
			{
				*(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRtuHNKToqqzPSJQHNjHwUOnJfJw)) = value;
			}
		}

		/// <summary>
		/// The field holds a native object pointer. The getter dereferences it, maps zero to null
		/// and otherwise asks the pool for a wrapper.
		/// </summary>
		public unsafe ControllerMap ParentMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FkCoLPVHzTvMWBNsOvsyTglVCmdf));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ControllerMap result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// native garbage collector records the new reference. Il2CppObjectBaseToPtr
				// accepts a null value and gives zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FkCoLPVHzTvMWBNsOvsyTglVCmdf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-field pattern as ParentMap, typed as ActionElementMap, with zero read back
		/// as null and writes going through the write barrier.
		/// </summary>
		public unsafe ActionElementMap ElementMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KNHoNpQdDISMUjpJJBGPvpoyCIzn));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActionElementMap result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KNHoNpQdDISMUjpJJBGPvpoyCIzn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate native field from ElementMap with the same read, null and write-barrier
		/// rules.
		/// </summary>
		public unsafe ActionElementMap SecondaryElementMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EjZbnebrQgJPFBKAQYkReLQWMWhw));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActionElementMap result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EjZbnebrQgJPFBKAQYkReLQWMWhw)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native bool is stored as one byte. The getter reinterprets that byte as a bool, and
		/// the setter writes exactly 1 or 0, so true writes 0x01 and no neighbouring bytes are
		/// touched.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				return *(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HuotZEkmsDNJHFCwRxKyjPtigFGG));
			}
			set
			{
				*(byte*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HuotZEkmsDNJHFCwRxKyjPtigFGG)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Uses the same one-byte encoding as IsEnabled, in its own native field.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				return *(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FTVRtoHrrIiMjYDCJzNXqZMviDNJ));
			}
			set
			{
				*(byte*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FTVRtoHrrIiMjYDCJzNXqZMviDNJ)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Plain int field read and written in place; no range is enforced on this side.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xnkGiHowmOZfmtLSSfKOARIViAWOA));
			}
			set
			{
				*(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xnkGiHowmOZfmtLSSfKOARIViAWOA)) = value;
			}
		}
	}
}
