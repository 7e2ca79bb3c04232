/*
 * Gives managed code access to a native IL2CPP class and its nested types through Il2CppInterop.
 * Each nested type's static constructor resolves its native class from the outer class pointer,
 * initializes it, and caches field handles by name. Properties then use those handles, either by
 * copying a static field's value into a local or by reading and writing instance memory at the
 * field's offset. The two structs mirror native value layouts byte for byte, while DeviceRecord
 * wraps a live native object. The outer static properties read further static fields the same way,
 * by cached handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
	/// <summary>
	/// The offsets assume 8-byte pointers. Handle fills bytes 0-7 and BaseAddress 8-15, Length and
	/// Capacity share 16-23 as two 4-byte ints, and Tag takes 24-31. That gives 32 bytes, which
	/// must match the native struct exactly for reinterpreted memory to read correctly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LayoutRecord
	{
		private static readonly IntPtr checksumPtr;

		private static readonly IntPtr handlePtr;

		private static readonly IntPtr baseAddressPtr;

		private static readonly IntPtr lengthPtr;

		private static readonly IntPtr capacityPtr;

		private static readonly IntPtr tagPtr;

		public static unsafe int Checksum
		{
			get
			{
				int result = default(int);
				// The runtime writes the field's bytes to the address of result, so the local's
				// type must match the native field's size.
				IL2CPP.il2cpp_field_static_get_value(checksumPtr, &result);
				return result;
			}
		}

		[FieldOffset(0)]
		public IntPtr Handle;

		[FieldOffset(8)]
		public IntPtr BaseAddress;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int Capacity;

		[FieldOffset(24)]
		public IntPtr Tag;

		static LayoutRecord()
		{
			// The nested class is looked up under the outer class's native pointer, so that
			// pointer must already be set. This line must also run before the field lookups below,
			// which all read the pointer it stores.
			Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "fmWxkeNuzMwRScgLeDmGpkJtuKfC");
			// Runs the native class's static initializer so that static values such as Checksum
			// are set before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr);
			checksumPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr, "UTSLAVLlxIwwkscBhdbqSiNbXQOS");
			handlePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr, "GpvWNYWWoklOQEUQInaNFKItIUEL");
			baseAddressPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr, "IgdTUgLcddvOJzggnGxCQPlWiKBn");
			lengthPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr, "evPXjxPEbmiebuCIJQveaPiFgEfJ");
			capacityPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr, "vOtbFyGsjFPKZhLrkSXwqAEfNszIA");
			tagPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr, "iEPzRwcVVJrlWMWAsjMFvQjaUmks");
		}
	}

	/// <summary>
	/// Code takes bytes 0-3 and bytes 4-7 are padding, so Anchor starts 8-byte aligned at offset 8.
	/// IsActive occupies the byte at offset 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FlaggedRecord
	{
		private static readonly IntPtr ordinalPtr;

		private static readonly IntPtr codePtr;

		private static readonly IntPtr anchorPtr;

		private static readonly IntPtr isActivePtr;

		public static unsafe int Ordinal
		{
			get
			{
				int result = default(int);
				// This is the same copy-by-address read as Checksum. Ordinal is a native static,
				// not part of any instance's bytes, so it has no FieldOffset.
				IL2CPP.il2cpp_field_static_get_value(ordinalPtr, &result);
				return result;
			}
		}

		[FieldOffset(0)]
		public int Code;

		[FieldOffset(8)]
		public IntPtr Anchor;

		[FieldOffset(16)]
		public bool IsActive;

		static FlaggedRecord()
		{
			// The same order holds as in LayoutRecord: resolve the class, initialize it, then look
			// up its fields.
			Il2CppClassPointerStore<FlaggedRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "GoeHFPoKZKmizvKtlvCarbGzcmKR");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlaggedRecord>.NativeClassPtr);
			ordinalPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlaggedRecord>.NativeClassPtr, "UTHjQxGFCUKsdTZARokKEcpzDOpDA");
			codePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlaggedRecord>.NativeClassPtr, "uOhxVbSCjHlRWmdoHdADVXaFCyRA");
			anchorPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlaggedRecord>.NativeClassPtr, "xgJBgZSttAapjHNQmgenwVWaHHIkA");
			isActivePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlaggedRecord>.NativeClassPtr, "kIgVepyKUDFsHmvJTrCRnxlHjzbn");
		}
	}

	public partial class DeviceRecord : Il2CppSystem.Object
	{
		private static readonly IntPtr widthPtr;

		private static readonly IntPtr heightPtr;

		private static readonly IntPtr depthPtr;

		private static readonly IntPtr identifierPtr;

		private static readonly IntPtr flagsPtr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds the object in two steps. il2cpp_object_new allocates it and the pointer
		/// constructor wraps it, then the native parameterless constructor is invoked on it. The
		/// object is only fully constructed after this body runs.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeviceRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array fits a parameterless method. An exception thrown natively
			// comes back in exc rather than unwinding through this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed throw; without this line, a failed native
			// constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists natively and, unlike the parameterless constructor,
		/// runs no native constructor code.
		/// </summary>
		public DeviceRecord(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Width, Height and Depth each add the field's byte offset to the object's address and
		/// dereference the result. Reads and writes therefore go straight to native memory, with no
		/// copy kept on the managed side. For example, an offset of 16 addresses the int at bytes
		/// 16-19 of the object.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(widthPtr));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(widthPtr)) = value;
			}
		}

		public unsafe int Height
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(heightPtr));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(heightPtr)) = value;
			}
		}

		public unsafe int Depth
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(depthPtr));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(depthPtr)) = value;
			}
		}

		/// <summary>
		/// The Guid is copied by value in both directions, so changing a member of the returned
		/// copy leaves the object unchanged until the copy is assigned back.
		/// </summary>
		public unsafe Il2CppSystem.Guid Identifier
		{
			get
			{
				return *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(identifierPtr));
			}
			set
			{
				*(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(identifierPtr)) = value;
			}
		}

		static DeviceRecord()
		{
			// Must run before any field or method lookup, since all of them use the pointer stored
			// here.
			Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "qCiuQSAPTweJeIXAvSTjmgpaIUspA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr);
			widthPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "THJtcNZXhqTFYHKFMSLwxuIctuiU");
			heightPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "oujDzdlxLwiMBdBZSxkpKsAskdCi");
			depthPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "evwJrilQOfIPqPQJylCBhupNwRUQ");
			identifierPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "feBxRufAacXaNcqhKTTGPIuxsbnD");
			flagsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, "APCoImdyyJhgajxKYAqElmHErMTQ");
			// The constructor's method handle is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100667520);
		}
	}

	/// <summary>
	/// Each static property below copies one native static field into a local of the matching type
	/// and returns it. Nothing is cached, so every read reflects the field's current native value.
	/// </summary>
	public static unsafe int SlotCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(FieldPointer54, &result);
			return result;
		}
	}

	public static unsafe int RetryLimit
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qMzjUCloWFfOBtwangNYbqpcDEFnA, &result);
			return result;
		}
	}

	public static unsafe int TimeoutMs
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MlWrbqNefVAzEijuNiaZafeihUgPA, &result);
			return result;
		}
	}

	public static unsafe int BufferSize
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jXiIiXJikpfFyhIJvRhwIdUcRuybA, &result);
			return result;
		}
	}

	public static unsafe int MaxLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hZVITfIDeSyMGYhAgAfPwazWyESD, &result);
			return result;
		}
	}

	public static unsafe int PriorityIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SbVxEhsNmZyAGNKcUJelCVAXXtjh, &result);
			return result;
		}
	}

	public static unsafe int ChannelCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hrfrrGOgptwhfwFaUYleIqduChcs, &result);
			return result;
		}
	}

	/// <summary>
	/// The enum local receives the raw bytes of the native field, so the underlying type of
	/// RuntimeMode must match that field's size.
	/// </summary>
	public static unsafe RuntimeMode DefaultMode
	{
		get
		{
			RuntimeMode result = default(RuntimeMode);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jOOFpbCelBNkHEmeBqrLkOSIZYfhC, &result);
			return result;
		}
	}

	public static unsafe int FrameRate
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BvznYHUINFSMjAbakZXEPXObvNyA, &result);
			return result;
		}
	}

	public static unsafe int OffsetBase
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cdxeXNlaQOBJRnYoeGwoycYUqyAv, &result);
			return result;
		}
	}

	public static unsafe int ScaleFactor
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TbmCWjkEyqhikleqVxzllnCArgtm, &result);
			return result;
		}
	}

	public static unsafe int ThresholdValue
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(FieldPointer65, &result);
			return result;
		}
	}

	public static unsafe int IdleTimeout
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(FieldPointer66, &result);
			return result;
		}
	}

	public static unsafe int TickInterval
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SQWbOpCNdAKgYdkOBdxNCtqoymqmB, &result);
			return result;
		}
	}

	public static unsafe int LimitHigh
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XcgTKEhsTYFxzEzLAKkFAAnTNVCrA, &result);
			return result;
		}
	}

	/// <summary>
	/// The local is a short because the runtime copies exactly the native field's bytes into it.
	/// GainLow, GainHigh and FlagBits all use this 2-byte width.
	/// </summary>
	public static unsafe short GainLow
	{
		get
		{
			short result = default(short);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uXiPELCeQObbnmmYrdzudFeaDVeb, &result);
			return result;
		}
	}

	public static unsafe short GainHigh
	{
		get
		{
			short result = default(short);
			IL2CPP.il2cpp_field_static_get_value(FieldPointer70, &result);
			return result;
		}
	}

	public static unsafe short FlagBits
	{
		get
		{
			short result = default(short);
			// The value is returned as a signed short, so a native value with the top bit set
			// reads as negative.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XetxFSSMMSSlBjwaswvGVtYuApRx, &result);
			return result;
		}
	}
}
