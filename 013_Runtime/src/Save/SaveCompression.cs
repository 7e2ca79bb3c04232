/*
 * Exposes two static native routines that each take a byte array and return a byte array, one to
 * compress and one to decompress. Both follow the same path: the input array's native pointer is
 * passed as the only argument and the call is made with no instance. Any native exception is
 * rethrown, and a zero result becomes null while any other result is wrapped through the object
 * pool. The static constructor resolves both method handles once, before either routine can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save
{
	public abstract class SaveCompression : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155914, XrefRangeEnd = 155933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStructArray<byte> Compress(Il2CppStructArray<byte> input)
		{
			IntPtr intPtr2;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(input);
			// No instance is passed because the method is static.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SaveCompression.NativeMethodInfoPtr_Compress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			Il2CppStructArray<byte> result;
			// A zero result means the native method returned null, so null is returned instead of
			// a wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155933, XrefRangeEnd = 155959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStructArray<byte> Decompress(Il2CppStructArray<byte> input)
		{
			IntPtr intPtr2;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(input);
			// Same call shape as Compress, using the decompress handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SaveCompression.NativeMethodInfoPtr_Decompress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			Il2CppStructArray<byte> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer.
		/// </summary>
		public SaveCompression(IntPtr pointer) : base(pointer)
		{
		}

		static SaveCompression()
		{
			Il2CppClassPointerStore<SaveCompression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveCompression");
			// The class is initialised before its method handles are looked up by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveCompression>.NativeClassPtr);
			SaveCompression.NativeMethodInfoPtr_Compress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompression>.NativeClassPtr, 100665047);
			SaveCompression.NativeMethodInfoPtr_Decompress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveCompression>.NativeClassPtr, 100665048);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
	}
}
