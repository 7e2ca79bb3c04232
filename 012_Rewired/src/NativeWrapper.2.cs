/*
 * Gives managed code a view of a native IL2CPP object. The field properties read and write the
 * object's memory directly, at offsets looked up from field-info handles. The virtual members
 * instead forward to the native implementation through il2cpp_runtime_invoke. Every accessor first
 * resolves this to its native pointer, so an instance is only usable when built around a live
 * native object through the pointer constructor. Invoked calls collect a native exception pointer
 * and rethrow it before any result is converted, and object results are mapped back through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class InteropTypes2 : Il2CppSystem.Object
{
	public unsafe partial class NativeWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field, so no instance pointer is involved; il2cpp_field_static_get_value copies
		/// the field's current native value into the local on every read, with nothing cached on
		/// the managed side.
		/// </summary>
		public static int DefaultCapacity
		{
			get
			{
				int value;
				// The copy writes the field's full size into &value, so this is only correct while
				// the native field is a 4-byte int.
				IL2CPP.il2cpp_field_static_get_value(NativeWrapper.NativeFieldInfoPtr_DefaultCapacity, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The field address is the object's base pointer plus the byte offset reported for this
		/// field handle; the value is a plain pointer-sized number, so the setter writes it
		/// directly without a GC write barrier.
		/// </summary>
		public IntPtr NativePointer2
		{
			get
			{
				IntPtr* reference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_NativePointer2));
				return *reference;
			}
			set
			{
				IntPtr* reference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_NativePointer2));
				*reference = value;
			}
		}

		/// <summary>
		/// Same direct offset access as NativePointer2, but through a different field handle, so
		/// the two properties never alias each other.
		/// </summary>
		public IntPtr NativeHandle
		{
			get
			{
				IntPtr* reference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.nativeFieldPtrThird));
				return *reference;
			}
			set
			{
				IntPtr* reference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.nativeFieldPtrThird));
				*reference = value;
			}
		}

		/// <summary>
		/// Holds a reference to another native object, so reads map the stored pointer back to a
		/// wrapper and writes must notify the garbage collector.
		/// </summary>
		public ShortValueBlock Context
		{
			get
			{
				IntPtr* reference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_Context));
				IntPtr intPtr = *reference;
				// A zero pointer means the field is unset; returning null here keeps the pool from
				// being asked to wrap a null address.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The pool supplies the managed wrapper for this native pointer, so callers get a
				// ShortValueBlock bound to the same native object the field references.
				return Il2CppObjectPool.Get<ShortValueBlock>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
				// collector track the new reference; Il2CppObjectBaseToPtr (not the NotNull form)
				// lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string field: the getter returns a managed copy converted on each read, so
		/// editing that copy never changes the native field; the setter builds a new native string
		/// from value and stores it through the write barrier.
		/// </summary>
		public string DisplayName
		{
			get
			{
				IntPtr* reference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.nativeFieldPtrFifth));
				return IL2CPP.Il2CppStringToManaged(*reference);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.nativeFieldPtrFifth)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string-field pattern as DisplayName, bound to the Tag field handle.
		/// </summary>
		public string Tag
		{
			get
			{
				IntPtr* reference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_Tag));
				return IL2CPP.Il2CppStringToManaged(*reference);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string-field pattern as DisplayName, bound to the Category field handle.
		/// </summary>
		public string Category
		{
			get
			{
				IntPtr* reference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_Category));
				return IL2CPP.Il2CppStringToManaged(*reference);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_Category)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer; nothing is allocated natively, so the
		/// pointer must already refer to an object of this class.
		/// </summary>
		public NativeWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method with no arguments (null argument list) and turns the returned
		/// object pointer into a pooled ObjectReference wrapper, or null when the native side
		/// returns zero.
		/// </summary>
		[CallerCount(174)]
		[CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual ObjectReference GetEntry()
		{
			// Throws before the native call if this wrapper has no native object; the returned
			// pointer is discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr receives any exception thrown natively; it must be checked before intPtr2 is
			// used, because after a native throw the return value carries no meaningful object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_GetEntry_Public_Virtual_Final_New_ObjectReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = (IntPtr)intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectReference>(intPtr3);
		}

		/// <summary>
		/// Returns a managed wrapper over the native array object itself, not a copy, so element
		/// changes made through it are seen natively; a zero result becomes null.
		/// </summary>
		public virtual Il2CppReferenceArray<NativeInputDevice> ReferenceItems
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_ReferenceItems_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_NativeInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = (IntPtr)intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NativeInputDevice>>(intPtr3);
			}
		}

		/// <summary>
		/// Same array-returning pattern as ReferenceItems, with ControllerState4 elements and its
		/// own method handle.
		/// </summary>
		public virtual Il2CppReferenceArray<ControllerState4> SecondaryItems
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_SecondaryItems_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ControllerState4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = (IntPtr)intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerState4>>(intPtr3);
			}
		}

		/// <summary>
		/// The native getter returns a string object pointer, which is converted into a new managed
		/// string after the exception check.
		/// </summary>
		public virtual string Label
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_Label_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Same string-returning invoke pattern as Label, through the Description2 method handle.
		/// </summary>
		public virtual string Description2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_Description2_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Same string-returning invoke pattern as Label, through the Name method handle.
		/// </summary>
		public virtual string Name
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
		/// payload rather than from the returned pointer itself.
		/// </summary>
		public virtual int Count
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the boxed data, and the first four
				// bytes there are the int result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-int pattern as Count, through the Priority method handle.
		/// </summary>
		public virtual int Priority
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boxed bool result: the unboxed payload is read as a single bool.
		/// </summary>
		public virtual bool IsEnabled2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_IsEnabled2_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same string-returning invoke pattern as Label, through the Identifier method handle.
		/// </summary>
		public virtual string Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_Identifier_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-bool pattern as IsEnabled2, through the IsActive2 method handle.
		/// </summary>
		public virtual bool IsActive2
		{
			[CallerCount(186)]
			[CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_IsActive2_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs only the native Dispose method and rethrows any native exception; nothing on this
		/// managed wrapper is cleared, so its pointer still refers to the same native object
		/// afterwards.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a native method that returns a byte array and wraps the result as
		/// Il2CppStructArray&lt;byte&gt;, whose elements live in native memory; a zero result
		/// becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367599, XrefRangeEnd = 367602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppStructArray<byte> GetRawBytes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_GetRawBytes_Private_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = (IntPtr)intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}

		/// <summary>
		/// Identical in shape to GetRawBytes; the only difference is the native method handle it
		/// invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367602, XrefRangeEnd = 367605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppStructArray<byte> GetRawBuffer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_GetRawBuffer_Private_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = (IntPtr)intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}
	}
}
