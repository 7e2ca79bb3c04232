/*
 * Lets managed code call methods of a native IL2CPP class that has no parameters, each through one
 * cached native method handle per wrapper. Every wrapper passes a null argument array to
 * il2cpp_runtime_invoke, and then rethrows any native exception as a managed one. Only after that
 * does it unbox a value result. Static wrappers pass a zero instance. Instance wrappers first
 * check their native pointer, then resolve the override on the object's runtime class, so a
 * derived native type's implementation runs. The parameterless constructor allocates a native
 * object and then runs its native constructor, while the pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeBindings : Il2CppSystem.Object
{
	public partial class NativeRuntimeTypes : Il2CppSystem.Object
	{
		public partial class NativeMethodTable : NativeBindings.NativeObjectBase
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 389229, RefRangeEnd = 389230, XrefRangeStart = 389227, XrefRangeEnd = 389229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static bool GetStaticFlag()
			{
				// Receives the native exception object pointer from the invoke; it stays zero when
				// the call returns normally.
				nint exc = default(nint);
				// The method takes no parameters, so a null argument array is passed instead of an
				// array of argument pointers.
				IntPtr* intPtr = null;
				// A static method has no receiver, so zero is passed as the instance.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_dVSNojidbxyfrBPYuqSzUuvXLwen_Public_Static_Boolean_0, (nint)0, (void**)intPtr, out exc);
				// Must run before the unbox below: after a native exception, num is not a valid
				// boxed result and dereferencing it would read garbage.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed, so the payload pointer from
				// il2cpp_object_unbox is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389230, XrefRangeEnd = 389232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetStaticPointer()
			{
				nint exc = default(nint);
				IntPtr* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_JeFpIPcwJCFKfcfPzWlFaMaUeFtJA_Private_Static_IntPtr_0, (nint)0, (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox pattern, but the payload is read as a pointer-sized IntPtr, so its
				// width follows the process (8 bytes on 64-bit).
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe IntPtr GetNativePointer()
			{
				// Called only for its check, and its result is discarded: it fails in managed code
				// when this wrapper has no native object, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// The virtual lookup uses the object's actual native class, so calling through a
				// base-typed reference still reaches the most derived override; the same object is
				// then passed as the receiver.
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_NZLrIhYTVZbZrECMEgpvuITKfOBP_Public_Virtual_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389232, XrefRangeEnd = 389234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetStaticHandle()
			{
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// Like the other static wrappers, this depends on no instance state, so it can be
				// called before any object of this class is created.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_XBYLENbRulDpwkgScaqVsUqcLUdl_Private_Static_IntPtr_0, (nint)0, (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe IntPtr GetBufferAddress()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// Uses the same two steps as GetNativePointer, but with its own method handle, so
				// each override is resolved separately on the native object's class.
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_GpxTCnUjjsAeDRyNRQnvDOyRbFxb_Public_Virtual_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 389236, RefRangeEnd = 389238, XrefRangeStart = 389234, XrefRangeEnd = 389236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static bool IsStaticEnabled()
			{
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// Reads the result in the same way as GetStaticFlag, with a different native
				// method handle; the two values are not tied together here.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_oSYFgnqfWhRgMHUVGBOuXErBsLbt_Private_Static_Boolean_0, (nint)0, (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389238, XrefRangeEnd = 389239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe bool IsReady()
			{
				// As with the other instance wrappers, the null check comes first, so a dead
				// wrapper throws here rather than inside the virtual method lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_GdHEiwHNcPVMVMSxzGMeALzVfaWi_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A boxed bool payload is read through a bool pointer; the native side is assumed
				// to store it in the layout the managed bool expects.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389243, XrefRangeEnd = 389245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void ResetStatic()
			{
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// The method returns void, so the invoke result is ignored and nothing is unboxed;
				// only the exception check below matters.
				IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_qrDnTASwBvVKMDjTwbPNVVCowraK_Private_Static_Void_0, (nint)0, (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// The instance version of a no-result call: it is resolved virtually, and its only
				// visible effect here is any exception that is rethrown.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_JywkleAxSWJiTCZeQJjtNVZhoIDj_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389245, XrefRangeEnd = 389247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void InitializeStatic()
			{
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// Rethrowing the native exception is the only sign of failure a caller gets from
				// these void wrappers, since no status value comes back.
				IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_ctllcdhdMdNSdKvCjluIdwneAEuJ_Private_Static_Void_0, (nint)0, (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void Flush()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// Whatever this call changes stays in native state; no managed fields on this
				// wrapper are touched.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_IETeSXwwixbNgumVzJAruMzeECNb_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389255, XrefRangeEnd = 389257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static uint GetStaticCount()
			{
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// The result comes back boxed as a 32-bit unsigned value; unboxing it as a
				// different width would misread the payload.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_rZrBPRfdZXjjjegjjPEfKbedTFEcD_Private_Static_UInt32_0, (nint)0, (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe uint GetCount()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// Dispatched virtually, so the count comes from the override of the object's
				// runtime class, not necessarily from the static GetStaticCount above.
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_ODxVIcHPsuIraradeWMUQZXluPhu_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389257, XrefRangeEnd = 389259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static uint GetStaticSize()
			{
				nint exc = default(nint);
				IntPtr* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_ytjZjNMlehhLECfBKghGoCPZnSdZ_Private_Static_UInt32_0, (nint)0, (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same layout as GetStaticCount: a uint is unboxed from the returned object after
				// the exception check.
				return *(uint*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe uint GetFlags()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr_lrLGJprihhGigFNfhmIgrHDyYTHg_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unsigned 32-bit result is passed through unchanged; any bit meaning is
				// defined on the native side.
				return *(uint*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Construction runs in two phases: the chained this(...) allocates an uninitialised
			/// native object and wraps it, then the body runs the native constructor on it.
			/// Allocation has to come first, because the constructor invoke needs that object as
			/// its receiver.
			/// </summary>
			[CallerCount(203)]
			[CachedScanResults(RefRangeStart = 33626, RefRangeEnd = 33829, XrefRangeStart = 33626, XrefRangeEnd = 33829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe NativeMethodTable()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr))
			{
				nint exc = default(nint);
				IntPtr* intPtr = null;
				// The constructor is not virtual, so its method handle is invoked directly with no
				// lookup on the object's class.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object by pointer without running any native constructor;
			/// the object's own state is left as it is.
			/// </summary>
			public NativeMethodTable(IntPtr pointer) : base(pointer) {
			}
		}
	}
}
