/*
 * Wraps a native runtime class and its nested types so managed code can call its static window and
 * module functions, build its option objects and read its static fields. The outer static
 * constructor resolves the native class, then looks up its static fields and methods and keeps
 * them in pointer fields. Each nested type resolves itself under that outer class pointer in its
 * own static constructor. Every wrapper method then goes through the same path: pack the arguments
 * into a pointer array, call through the runtime with a stored method pointer, rethrow any native
 * exception, and unbox the result. The option object and static properties read and write native
 * memory directly, at offsets taken from the stored field pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeWindowApi : Il2CppSystem.Object
{
	/// <summary>
	/// Value type whose memory layout is fixed byte by byte, so it can be copied to and from native
	/// memory without conversion. The named slots have to stay at these offsets for the copy to
	/// line up with the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public struct DeviceStateSnapshot
	{
		/// <summary>
		/// Field pointers for each slot, resolved by name in the static constructor. The slots
		/// themselves are read through the explicit layout below, not through these pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot0;

		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot1;

		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot2;

		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot3;

		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot4;

		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot5;

		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot6;

		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot7;

		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot8;

		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot9;

		private static readonly IntPtr NativeFieldInfoPtr_Int32Slot10;

		private static readonly IntPtr NativeFieldInfoPtr_CharSlot0;

		private static readonly IntPtr NativeFieldInfoPtr_CharSlot1;

		private static readonly IntPtr NativeFieldInfoPtr_CharSlot2;

		private static readonly IntPtr NativeFieldInfoPtr_CharSlot3;

		private static readonly IntPtr NativeFieldInfoPtr_ByteSlot0;

		private static readonly IntPtr NativeFieldInfoPtr_ByteSlot1;

		private static readonly IntPtr NativeFieldInfoPtr_ByteSlot2;

		private static readonly IntPtr NativeFieldInfoPtr_ByteSlot3;

		private static readonly IntPtr NativeFieldInfoPtr_ByteSlot4;

		/// <summary>
		/// Eleven 4-byte integers sit back to back from offset 0. For example, Int32Slot3 starts at
		/// 3 × 4 = 12, and Int32Slot10 covers bytes 40 to 43.
		/// </summary>
		[FieldOffset(0)]
		public int Int32Slot0;

		[FieldOffset(4)]
		public int Int32Slot1;

		[FieldOffset(8)]
		public int Int32Slot2;

		[FieldOffset(12)]
		public int Int32Slot3;

		[FieldOffset(16)]
		public int Int32Slot4;

		[FieldOffset(20)]
		public int Int32Slot5;

		[FieldOffset(24)]
		public int Int32Slot6;

		[FieldOffset(28)]
		public int Int32Slot7;

		[FieldOffset(32)]
		public int Int32Slot8;

		[FieldOffset(36)]
		public int Int32Slot9;

		[FieldOffset(40)]
		public int Int32Slot10;

		/// <summary>
		/// Characters begin at 44, straight after Int32Slot10 ends at 43. Each takes 2 bytes, so
		/// CharSlot3 sits at 50 and covers 50 and 51.
		/// </summary>
		[FieldOffset(44)]
		public char CharSlot0;

		[FieldOffset(46)]
		public char CharSlot1;

		[FieldOffset(48)]
		public char CharSlot2;

		[FieldOffset(50)]
		public char CharSlot3;

		/// <summary>
		/// Single bytes follow at 52, after CharSlot3 ends at 51, and run to ByteSlot4 at 56. The
		/// layout therefore reaches through byte 56.
		/// </summary>
		[FieldOffset(52)]
		public byte ByteSlot0;

		[FieldOffset(53)]
		public byte ByteSlot1;

		[FieldOffset(54)]
		public byte ByteSlot2;

		[FieldOffset(55)]
		public byte ByteSlot3;

		[FieldOffset(56)]
		public byte ByteSlot4;

		/// <summary>
		/// Runs once, before the struct is first used. It needs the outer class pointer to be set
		/// already, because the native struct type is looked up as a nested type of that class.
		/// </summary>
		static DeviceStateSnapshot()
		{
			// Finds the nested native type under the outer class by its runtime name and stores
			// the pointer for this struct type. The field lookups below depend on it.
			Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, "kqFadiQbzJhtnZAMXUhwkhhyrmPt");
			// Asks the runtime to initialize the native type before any of its fields are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr);
			// Each lookup maps one managed slot to a native field by exact runtime name. If a name
			// is wrong, that slot's pointer stays unresolved while the others still work.
			NativeFieldInfoPtr_Int32Slot0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "GMsPxhOBeEjwJCKxNGsxOMtnwJbmA");
			NativeFieldInfoPtr_Int32Slot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "cLzbWzASDsRDKoyfplxbZisvWnZV");
			NativeFieldInfoPtr_Int32Slot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "bWmLNFddXxYMGeCuqfDkgwczBhow");
			NativeFieldInfoPtr_Int32Slot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "zkRBtQeovXMDhcoZkDDbDWXkIzsfB");
			NativeFieldInfoPtr_Int32Slot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "YGjZxAPelFFnEuDOyKjvoVXsQpNk");
			NativeFieldInfoPtr_Int32Slot5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "oTkdVFYQMtjyCvTCtCXICpooSBNn");
			NativeFieldInfoPtr_Int32Slot6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "joOtNPdYDIdsjCJnIrSeBhMlaaDFA");
			NativeFieldInfoPtr_Int32Slot7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "FxcGjTJinOuozwxHFdIMIuiOKacm");
			NativeFieldInfoPtr_Int32Slot8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "uyHtlvIqzPhAArcNIXUoUovYRUzO");
			NativeFieldInfoPtr_Int32Slot9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "TGHQwkxbrjoFZnMJzkYnATCnmpuF");
			NativeFieldInfoPtr_Int32Slot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "zcNedDcNpwsDJiqlXFwRohyWysJmA");
			NativeFieldInfoPtr_CharSlot0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "gPrcUCmdqBAVfZeIRWFOVEuWaEDV");
			NativeFieldInfoPtr_CharSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "WQuUPCmXmtqnlWAeKbXhpnsydvVL");
			NativeFieldInfoPtr_CharSlot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "uImQdneoCMPYhBJfUCffGZzWrIZd");
			NativeFieldInfoPtr_CharSlot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "ZwxlgyKRTZPxFfQXaOKGarKoUoPN");
			NativeFieldInfoPtr_ByteSlot0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "ygkkWsFlrykmSIKSoVuynZaBebzU");
			NativeFieldInfoPtr_ByteSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "sYPCoVIeMlpMtaSmEwMxUTPXqPtd");
			NativeFieldInfoPtr_ByteSlot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "NAbPJhGfJYMctIShiULndkKCzCNC");
			NativeFieldInfoPtr_ByteSlot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "dnxvxmrsylPCZRtNSLghHSsDJtU");
			NativeFieldInfoPtr_ByteSlot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateSnapshot>.NativeClassPtr, "DMtTxKQdeDhZXoXqsGCBzVIIINRq");
		}
	}

	/// <summary>
	/// Reference-type wrapper around a native options object. Every property reads or writes the
	/// native object's memory at the offset the runtime reports for that field, so no managed copy
	/// of the values exists.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public class WindowCreateOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field pointers that the properties use to ask the runtime for their byte offsets.
		/// Each must be resolved before the matching property is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PositionX;

		private static readonly IntPtr NativeFieldInfoPtr_PositionY;

		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_ExtendedStyleFlags;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

		private static readonly IntPtr NativeFieldInfoPtr_IsTopmost;

		private static readonly IntPtr NativeFieldInfoPtr_IsResizable;

		private static readonly IntPtr NativeFieldInfoPtr_IsMaximized;

		private static readonly IntPtr NativeFieldInfoPtr_IsMinimized;

		private static readonly IntPtr NativeFieldInfoPtr_HasCaption;

		private static readonly IntPtr NativeFieldInfoPtr_HasBorder;

		private static readonly IntPtr NativeFieldInfoPtr_ClassName;

		/// <summary>
		/// Method pointer of the native parameterless constructor, resolved by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Sets the class pointer first, then initializes the class, then resolves fields and the
		/// constructor. Field and method lookups need the class pointer, so the order matters.
		/// </summary>
		static WindowCreateOptions()
		{
			Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, "NUqmJsaiwboLpYHBNEEIABKnncaYA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr);
			NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "iOhkKkNIhAaGmDGizFBfHJOhQFmE");
			NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "qLjlMgXrEKhIhZeqvcDnBFTIkDvf");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "VNnWgPZdokSfGMIMqBIucMesoQls");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "idjGwnkrcyEcUYFGuLQlisEiKdzV");
			NativeFieldInfoPtr_ExtendedStyleFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "oUMUvoMSPiAPLIuCSJVhCEEhLawv");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "RUtOHzNBTeFlcONQRcTneLnYMYpS");
			NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "ZtHsruflLKdtDDlGPCMmoZIVpqYh");
			NativeFieldInfoPtr_IsTopmost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "hfgQKcEnFSnFxMLMAyXkYIyVQbbT");
			NativeFieldInfoPtr_IsResizable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "DvoIJzdgJWEJVmIuHefkiPvNkZEtA");
			NativeFieldInfoPtr_IsMaximized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "hCoBGKfbZjcRlWuaOslvAcTyxpcB");
			NativeFieldInfoPtr_IsMinimized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "EvqpPVIVEEjsFZCurrckiJRbgJUs");
			NativeFieldInfoPtr_HasCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "MlNfNULAxUFLcwydAsBnsSMAlzwg");
			NativeFieldInfoPtr_HasBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "migGUjUHjQyJtGJJlOzOHYnEYKuj");
			NativeFieldInfoPtr_ClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, "veThWUgUSGcObEJqJhPpTOWrJmCdc");
			// Resolves the constructor by its numeric token instead of its name. The token must
			// match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr, 100665964);
		}

		/// <summary>
		/// Creates a new native object through the chained constructor, then runs the native
		/// constructor on it. Without the second step, the fields would keep only the values set at
		/// allocation.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WindowCreateOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowCreateOptions>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native constructor throws. It stays zero on
			// success.
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so the argument array is null. The instance is
			// the native object that was just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeWindowApi.WindowCreateOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The caller
		/// has to pass a pointer to an object of this native type.
		/// </summary>
		public WindowCreateOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// 32-bit integer stored in the native object. Both accessors work out the address as
		/// object base plus field offset on every call.
		/// </summary>
		public unsafe int PositionX
		{
			get
			{
				// Adds the field's runtime byte offset to the object's base address. For example,
				// a base of 0x1000 with offset 0x10 reads at 0x1010.
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_PositionX));
				return *(int*)wPtr.ToPointer();
			}
			// Writes straight into native memory. The value is not checked or clamped.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_PositionX)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as PositionX, against its own field pointer.
		/// </summary>
		public unsafe int PositionY
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_PositionY));
				return *(int*)wPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_PositionY)) = value;
			}
		}

		/// <summary>
		/// Stored as given: zero and negative values are written unchanged.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_Width));
				return *(int*)wPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_Width)) = value;
			}
		}

		/// <summary>
		/// Same unchecked integer access as Width.
		/// </summary>
		public unsafe int Height
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_Height));
				return *(int*)wPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_Height)) = value;
			}
		}

		/// <summary>
		/// Raw integer bit set. Callers combine flags themselves, and the value is stored without
		/// validation.
		/// </summary>
		public unsafe int ExtendedStyleFlags
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_ExtendedStyleFlags));
				return *(int*)wPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_ExtendedStyleFlags)) = value;
			}
		}

		/// <summary>
		/// Exposed as a byte, not a bool. Any non-zero byte written here is kept as that exact
		/// byte.
		/// </summary>
		public unsafe byte IsEnabled
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsEnabled));
				return *(byte*)wPtr.ToPointer();
			}
			// Indexes the byte pointer by the field offset, which writes exactly one byte at base
			// plus offset.
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsEnabled)] = value;
			}
		}

		/// <summary>
		/// Single-byte flag with the same accessors as IsEnabled.
		/// </summary>
		public unsafe byte IsVisible
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsVisible));
				return *(byte*)wPtr.ToPointer();
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsVisible)] = value;
			}
		}

		/// <summary>
		/// Single-byte flag read and written at its own offset.
		/// </summary>
		public unsafe byte IsTopmost
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsTopmost));
				return *(byte*)wPtr.ToPointer();
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsTopmost)] = value;
			}
		}

		/// <summary>
		/// Single-byte flag; the value is stored unchanged.
		/// </summary>
		public unsafe byte IsResizable
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsResizable));
				return *(byte*)wPtr.ToPointer();
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsResizable)] = value;
			}
		}

		/// <summary>
		/// Single-byte flag at its own field offset.
		/// </summary>
		public unsafe byte IsMaximized
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsMaximized));
				return *(byte*)wPtr.ToPointer();
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsMaximized)] = value;
			}
		}

		/// <summary>
		/// Single-byte flag at its own field offset.
		/// </summary>
		public unsafe byte IsMinimized
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsMinimized));
				return *(byte*)wPtr.ToPointer();
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_IsMinimized)] = value;
			}
		}

		/// <summary>
		/// Single-byte flag at its own field offset.
		/// </summary>
		public unsafe byte HasCaption
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_HasCaption));
				return *(byte*)wPtr.ToPointer();
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_HasCaption)] = value;
			}
		}

		/// <summary>
		/// Single-byte flag at its own field offset.
		/// </summary>
		public unsafe byte HasBorder
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_HasBorder));
				return *(byte*)wPtr.ToPointer();
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_HasBorder)] = value;
			}
		}

		/// <summary>
		/// Reference field holding a native string. Reads and writes convert between managed and
		/// native strings each time.
		/// </summary>
		public unsafe string ClassName
		{
			get
			{
				IntPtr wPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_ClassName));
				// Reads the native string pointer stored at the offset and converts it into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)wPtr.ToPointer());
			}
			set
			{
				// Gets the object base once, so the same pointer serves both as the owner for the
				// barrier and as the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted native string through the garbage collector's write
				// barrier, so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeWindowApi.WindowCreateOptions.NativeFieldInfoPtr_ClassName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Index values passed to the window-long calls. Each member has an explicit value, so
	/// reordering members does not change them, but changing a value changes what the native side
	/// receives.
	/// </summary>
	public enum WindowLongIndex
	{
		WndProc = -4,
		HInstance = -6,
		HwndParent = -8,
		Style = -16,
		ExtendedStyle = -20,
		UserData = -21,
		Id = -12
	}

	/// <summary>
	/// Wrapper for a native delegate type that takes a handle, an int and two pointers and returns
	/// a pointer. It is built from a managed Func and combined or removed with the operators below.
	/// </summary>
	public sealed class WindowProcDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method pointers for the delegate's constructor, Invoke, BeginInvoke and
		/// EndInvoke, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested delegate type under the outer class, then its four methods by token.
		/// </summary>
		static WindowProcDelegate()
		{
			Il2CppClassPointerStore<WindowProcDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, "ljaEphjDvjSgLNVdkHBWZYHATFFc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowProcDelegate>.NativeClassPtr, 100665965);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowProcDelegate>.NativeClassPtr, 100665966);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowProcDelegate>.NativeClassPtr, 100665967);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowProcDelegate>.NativeClassPtr, 100665968);
		}

		/// <summary>
		/// Collects the pointer result of an asynchronous call started on the native delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Result discarded; the call only checks that this wrapper still refers to a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack, holding the native pointer of the async
			// result.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// Invokes EndInvoke on this delegate instance and receives a boxed return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWindowApi.WindowProcDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the returned object and reads it as a pointer-sized value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer.
		/// </summary>
		public WindowProcDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Func with the same parameter shape into a native delegate, so a
		/// managed method can be passed where this type is expected.
		/// </summary>
		public static implicit operator NativeWindowApi.WindowProcDelegate(Func<IntPtr, int, IntPtr, IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<NativeWindowApi.WindowProcDelegate>(d);
		}

		/// <summary>
		/// Combines both invocation lists through the runtime's Delegate.Combine, then casts the
		/// result back to this wrapper type.
		/// </summary>
		public static NativeWindowApi.WindowProcDelegate operator +(NativeWindowApi.WindowProcDelegate a, NativeWindowApi.WindowProcDelegate b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<NativeWindowApi.WindowProcDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a. The result is null when nothing is left.
		/// </summary>
		public static NativeWindowApi.WindowProcDelegate operator -(NativeWindowApi.WindowProcDelegate a, NativeWindowApi.WindowProcDelegate b)
		{
			global::Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove(a, b);
			NativeWindowApi.WindowProcDelegate result;
			// Cast is called only on a non-null result; an empty result is returned as null.
			if (remaining == null)
			{
				result = null;
			}
			else
			{
				result = remaining.Cast<NativeWindowApi.WindowProcDelegate>();
			}
			return result;
		}
	}

	/// <summary>
	/// Wrapper for a native delegate type that takes two pointers and returns a bool. It works the
	/// same way as WindowProcDelegate, but with a different signature and result.
	/// </summary>
	public sealed class EnumWindowsProc : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method pointers for the delegate's four runtime methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		static EnumWindowsProc()
		{
			Il2CppClassPointerStore<EnumWindowsProc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, "VSxaiYCFQJoAWDszdmfPIRWbkqvbb");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumWindowsProc>.NativeClassPtr, 100665969);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumWindowsProc>.NativeClassPtr, 100665970);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumWindowsProc>.NativeClassPtr, 100665971);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumWindowsProc>.NativeClassPtr, 100665972);
		}

		/// <summary>
		/// Completes an asynchronous invoke and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWindowApi.EnumWindowsProc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed result is read as a bool, not as a pointer like the other delegate's
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public EnumWindowsProc(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Func taking two pointers and returning bool into this native delegate
		/// type.
		/// </summary>
		public static implicit operator NativeWindowApi.EnumWindowsProc(Func<IntPtr, IntPtr, bool> d)
		{
			return DelegateSupport.ConvertDelegate<NativeWindowApi.EnumWindowsProc>(d);
		}

		/// <summary>
		/// Combines the two invocation lists and casts the result back to this type.
		/// </summary>
		public static NativeWindowApi.EnumWindowsProc operator +(NativeWindowApi.EnumWindowsProc a, NativeWindowApi.EnumWindowsProc b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<NativeWindowApi.EnumWindowsProc>();
		}

		/// <summary>
		/// Removes b from a. An empty result becomes null rather than being cast.
		/// </summary>
		public static NativeWindowApi.EnumWindowsProc operator -(NativeWindowApi.EnumWindowsProc a, NativeWindowApi.EnumWindowsProc b)
		{
			global::Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove(a, b);
			NativeWindowApi.EnumWindowsProc result;
			if (remaining == null)
			{
				result = null;
			}
			else
			{
				result = remaining.Cast<NativeWindowApi.EnumWindowsProc>();
			}
			return result;
		}
	}

	/// <summary>
	/// Field pointer for the outer class's static module handle, read by the ModuleInstance
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ModuleInstance;

	/// <summary>
	/// Field pointer for the static list of window handles behind the WindowHandles property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WindowHandles;

	/// <summary>
	/// Method pointers for the class's static calls, each resolved by metadata token. Calling a
	/// method needs its pointer to be resolved first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StateCall0_Public_Static_Int32_byref_StateBuffer_IntPtr_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateCall1_Public_Static_Int32_byref_StateBuffer_IntPtr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateCall2_Public_Static_Int32_byref_StateBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateCall3_Public_Static_Int32_byref_StateBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLong_Public_Static_IntPtr_HandleRef_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveWindowHandle_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLong32_Private_Static_IntPtr_HandleRef_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLongPtr64_Private_Static_IntPtr_HandleRef_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLong_Public_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowProc_Public_Static_IntPtr_HandleRef_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLong32_Private_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowVisible_Public_Static_Boolean_HandleRef_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWindow_Private_Static_Boolean_HandleRef_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLongPtr64_Private_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallWindowProc_Public_Static_IntPtr_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadModuleHandle_Public_Static_IntPtr_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLongRaw_Public_Static_IntPtr_IntPtr_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLongRaw32_Private_Static_IntPtr_IntPtr_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLongRawPtr64_Private_Static_IntPtr_IntPtr_WindowLongIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWindowHandle_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForegroundWindowHandle_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDoubleClickTime_Private_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnumWindowsCallback_Private_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnumThreadWindowsCallback_Private_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowThreadProcessId_Private_Static_UInt32_IntPtr_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesktopWindow_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class and all of its member pointers before any static member here is
	/// used. The nested types rely on the class pointer set here.
	/// </summary>
	static NativeWindowApi()
	{
		// Finds the class by assembly file, an empty namespace and its runtime class name.
		Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VQhDsXXrpCscdJSgyDRFrqstCZqI");
		// Runs native static initialization, so static fields hold their initial values before the
		// property reads below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr);
		// Both static fields are resolved by exact runtime name.
		NativeFieldInfoPtr_ModuleInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, "HdjqogFFUBDQsAXfEChlcDPhEPeiB");
		NativeFieldInfoPtr_WindowHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, "epZcTBlevPGbAmkNDdGcaEUQbCJW");
		// Methods are resolved by consecutive tokens. Each token must match the loaded metadata,
		// or the method pointer stays unresolved.
		NativeMethodInfoPtr_StateCall0_Public_Static_Int32_byref_StateBuffer_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665936);
		NativeMethodInfoPtr_StateCall1_Public_Static_Int32_byref_StateBuffer_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665937);
		NativeMethodInfoPtr_StateCall2_Public_Static_Int32_byref_StateBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665938);
		NativeMethodInfoPtr_StateCall3_Public_Static_Int32_byref_StateBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665939);
		NativeMethodInfoPtr_GetWindowLong_Public_Static_IntPtr_HandleRef_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665940);
		NativeMethodInfoPtr_GetActiveWindowHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665941);
		NativeMethodInfoPtr_GetWindowLong32_Private_Static_IntPtr_HandleRef_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665942);
		NativeMethodInfoPtr_GetWindowLongPtr64_Private_Static_IntPtr_HandleRef_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665943);
		NativeMethodInfoPtr_SetWindowLong_Public_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665944);
		NativeMethodInfoPtr_SetWindowProc_Public_Static_IntPtr_HandleRef_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665945);
		NativeMethodInfoPtr_SetWindowLong32_Private_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665946);
		NativeMethodInfoPtr_SetWindowVisible_Public_Static_Boolean_HandleRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665947);
		NativeMethodInfoPtr_ShowWindow_Private_Static_Boolean_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665948);
		NativeMethodInfoPtr_SetWindowLongPtr64_Private_Static_IntPtr_HandleRef_WindowLongIndex_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665949);
		NativeMethodInfoPtr_CallWindowProc_Public_Static_IntPtr_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665950);
		NativeMethodInfoPtr_LoadModuleHandle_Public_Static_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665951);
		NativeMethodInfoPtr_GetWindowLongRaw_Public_Static_IntPtr_IntPtr_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665952);
		NativeMethodInfoPtr_GetWindowLongRaw32_Private_Static_IntPtr_IntPtr_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr_GetWindowLongRawPtr64_Private_Static_IntPtr_IntPtr_WindowLongIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665954);
		NativeMethodInfoPtr_IsWindowHandle_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_GetForegroundWindowHandle_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr_GetDoubleClickTime_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665957);
		NativeMethodInfoPtr_EnumWindowsCallback_Private_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_EnumThreadWindowsCallback_Private_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr_GetWindowThreadProcessId_Private_Static_UInt32_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr_GetDesktopWindow_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665961);
		// The outer class's own parameterless constructor, used by the public constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr, 100665962);
	}

	/// <summary>
	/// Static call with no arguments that returns a window handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380138, XrefRangeEnd = 380140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetActiveWindowHandle()
	{
		// Receives any native exception pointer from the invoke.
		IntPtr zero = IntPtr.Zero;
		// No arguments, so the argument array stays null.
		void** ptr = null;
		// Static methods get IntPtr.Zero as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWindowApi.NativeMethodInfoPtr_GetActiveWindowHandle_Public_Static_IntPtr_0, IntPtr.Zero, ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxes the returned object and reads the handle as a pointer-sized value.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a module name to the native side and returns the handle it gives back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380172, RefRangeEnd = 380173, XrefRangeStart = 380170, XrefRangeEnd = 380172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr LoadModuleHandle(string moduleName)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(moduleName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWindowApi.NativeMethodInfoPtr_LoadModuleHandle_Public_Static_IntPtr_String_0, IntPtr.Zero, ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same no-argument, static invoke pattern as GetActiveWindowHandle, through a different method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380187, XrefRangeEnd = 380189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetForegroundWindowHandle()
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWindowApi.NativeMethodInfoPtr_GetForegroundWindowHandle_Private_Static_IntPtr_0, IntPtr.Zero, ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns an unsigned 32-bit value, not a pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380189, XrefRangeEnd = 380191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetDoubleClickTime()
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWindowApi.NativeMethodInfoPtr_GetDoubleClickTime_Private_Static_UInt32_0, IntPtr.Zero, ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed result is read as uint, which matches the return type.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument static call returning a handle, unboxed as a pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380211, XrefRangeEnd = 380276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetDesktopWindow()
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWindowApi.NativeMethodInfoPtr_GetDesktopWindow_Public_Static_IntPtr_0, IntPtr.Zero, ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only view of the static module handle field. Each read fetches the current native
	/// value.
	/// </summary>
	public unsafe static IntPtr ModuleInstance
	{
		get
		{
			IntPtr value;
			// Copies the static field's value into a local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeWindowApi.NativeFieldInfoPtr_ModuleInstance, &value);
			return value;
		}
	}

	/// <summary>
	/// Static list of window handles shared through the native class. Reads wrap the native list,
	/// and writes replace it.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<IntPtr> WindowHandles
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeWindowApi.NativeFieldInfoPtr_WindowHandles, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<IntPtr> result;
			// A zero pointer means the static field holds no list, so the property returns null
			// instead of wrapping nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a wrapper for the native list from the object pool rather than creating a
				// new wrapper directly.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IntPtr>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given list into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeWindowApi.NativeFieldInfoPtr_WindowHandles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native instance of the outer class, then runs its native constructor and
	/// rethrows any exception it raises.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeWindowApi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWindowApi>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeWindowApi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating or constructing anything.
	/// </summary>
	public NativeWindowApi(IntPtr pointer)
		: base(pointer)
	{
	}
}
