/*
 * Wraps a native IL2CPP runtime object so managed code can call its virtual methods and read or
 * write one raw field. Each override follows the same steps: it checks that the wrapper resolves
 * to a native object, resolves the virtual method for the object's runtime class from a static
 * method-info handle, and calls it through il2cpp_runtime_invoke. It then rethrows any runtime
 * exception and converts the returned object pointer to a managed value. PipeHandle is a four-byte
 * struct with explicit layout, plus static handles for its field and native methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class NativeBindings : Il2CppSystem.Object
{
	public partial class NativeCollectionView : NativeObjectBase3
	{
		/// <summary>
		/// Passes an existing native object address to the base constructor; nothing is allocated
		/// on the native side here.
		/// </summary>
		public NativeCollectionView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives raw access to a pointer-sized field inside the native object, found through the
		/// static nativeValueFieldPtr field handle.
		/// </summary>
		public unsafe IntPtr ValuePointer
		{
			get
			{
				// The field offset comes from the runtime on each access and is added to the
				// object's base address. For example, with an offset of 16, the read takes
				// IntPtr.Size bytes starting 16 bytes past the object pointer.
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.NativeCollectionView.nativeValueFieldPtr));
			}
			// Stores the pointer directly at the same computed address; the runtime does no type
			// check on the stored value.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBindings.NativeCollectionView.nativeValueFieldPtr)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390244, XrefRangeEnd = 390253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override byte ReadByte()
		{
			// The result is discarded; the call only makes a missing native object fail here,
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the exception object pointer from the invoke; it stays zero when the native
			// method returns normally.
			IntPtr intPtr = default;
			// The method takes no parameters, so a null argument array is passed.
			IntPtr* exc = null;
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's actual runtime class rather than the base declaration. The returned pointer
			// is a boxed value, because the return type is a value type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_WDCzhXwyFmDelTlQYoukikcZKcKT_Public_Virtual_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw payload, which is read as a single byte.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390253, XrefRangeEnd = 390262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override uint GetCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_lXSfnKNbOqORATHAnkhuEanFoSMQ_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is read as a 32-bit unsigned integer. The same steps apply to
			// every uint-returning override in this class.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390284, XrefRangeEnd = 390293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override uint GetIndex2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_RhOEYUoDXhyvRSprfntKTtTOSxYP_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390302, XrefRangeEnd = 390311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_tnoKEWrFmBhBgvlaJBtkdncMYQvOA_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A boolean result is read from the boxed payload the same way; only the pointer type
			// of the read differs.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390311, XrefRangeEnd = 390320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_ULMJFcHjBpbTXdubVAhorodOyAQpA_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390320, XrefRangeEnd = 390329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ulong GetHashForName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One stack slot holds the single argument. il2cpp_runtime_invoke expects an array of
			// pointers, and a reference-type argument is passed as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The converted string pointer in the slot is the only argument handed to the native
			// method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_osCwkPMKBbHtmaxTuQVrigSuMCex_Public_Virtual_UInt64_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The 64-bit result is unboxed like the smaller integer returns above.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390331, XrefRangeEnd = 390340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override uint GetFlags()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_jgVSdoFDdtwwRerCiCyIlJaCspHw_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390342, XrefRangeEnd = 390355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetName2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_KcBMCjMnpSOtiPgZPTnUxCWCqqNM_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A string result is a reference, not a boxed value, so it is converted straight to a
			// managed string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390355, XrefRangeEnd = 390364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_JstdoJEJOPfWmdfvcYElLRHddsLk_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390366, XrefRangeEnd = 390375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_vkaZQgBdAJCQEzBBcvAffOcgAXlP_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390375, XrefRangeEnd = 390384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			// The method returns void, so the invoke result is ignored and only the exception
			// check follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_XGqZjUIPLpzLViCpKQqcbTdUQdAj_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390384, XrefRangeEnd = 390393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool HasPendingWork()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeCollectionView.NativeMethodInfoPtr_qxIlrPwsANoxpkoNIoRuVNIqUeXc_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Like the other boolean getters, this returns the unboxed payload only after the
			// exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public partial struct PipeHandle
	{
		/// <summary>
		/// The only field starts at offset 0, so the struct is four bytes laid out exactly as this
		/// uint. That lets values be copied bitwise between managed and native memory.
		/// </summary>
		[FieldOffset(0)]
		public uint m_HSteamPipe;

		/// <summary>
		/// Runtime field handle for m_HSteamPipe, kept apart from the managed field itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_HSteamPipe;

		/// <summary>
		/// Each static handle below stands for one native method. Its name gives the method, its
		/// access, its return type and its parameter types, and that signature must match the
		/// native method it stands for.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToText_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_HashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Per its name, this takes two PipeHandle values and returns a Boolean; AreNotEqual below
		/// has the same shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_PipeHandle_PipeHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_AreNotEqual_Public_Static_Boolean_PipeHandle_PipeHandle_0;

		/// <summary>
		/// These two handles cover conversion between a raw UInt32 and a PipeHandle in each
		/// direction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromUInt32_Public_Static_PipeHandle_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_PipeHandle_0;

		/// <summary>
		/// Typed Equals and CompareTo take a PipeHandle directly, apart from the object-taking
		/// EqualsObject above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PipeHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PipeHandle_0;
	}
}
