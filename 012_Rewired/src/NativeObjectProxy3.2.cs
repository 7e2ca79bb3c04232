/*
 * Binds managed structs to nested native IL2CPP types of NativeObjectProxy3 so their runtime
 * metadata can be reached from managed code. Each nested type's static constructor finds its
 * native class under the outer class pointer by nested-type name and forces the native class
 * initializer to run. It then caches field handles looked up by name and, for some types, a method
 * handle looked up by metadata token. Explicit layouts pin every instance field to a fixed byte
 * offset so instances line up field-for-field with native memory, and the cached handles are
 * static state filled once per type on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeObjectProxy3 : Il2CppSystem.Object
{
	public partial struct NativeMemberCache
	{
		/// <summary>
		/// Field handles for the native nested type, each set once in the static constructor from a
		/// name lookup; they are declared in a different order than they are assigned, which has no
		/// effect because each lookup is independent.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_BIwuSJCltMDHJGoYdOzfQQDsiten;
		private static readonly System.IntPtr NativeFieldInfoPtr_RxXJSNzXAFrgeexOMvpKcpYeHPXf;
		private static readonly System.IntPtr NativeFieldInfoPtr_SGiiWCTtDKVQxjsnaBgPwIlmiviCA;
		private static readonly System.IntPtr NativeFieldInfoPtr_THsfoxIdloyJTDpDuvjwHLDwILJC;
		private static readonly System.IntPtr NativeFieldInfoPtr_UjsvKeKYgDhCCpfNAbfYXVrjFoTcA;
		private static readonly System.IntPtr NativeFieldInfoPtr_kXrGjPVLSgHuRzgnnHeeJajxGykcA;
		private static readonly System.IntPtr NativeFieldInfoPtr_kYTetoFeLPfyXZEmgABByIkFRqOn;
		private static readonly System.IntPtr NativeFieldInfoPtr_vhdAmUAhWWbGcqqNhYqqeZyMloEaA;
		private static readonly System.IntPtr NativeFieldInfoPtr_yfvONgMyrIEnUwCYgzceadFGQzee;
		/// <summary>
		/// Unlike the field handles above, this handle is resolved by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GSGFHuLtHtbidktqBqXqSYcYEtHOA_Public_Void_rIJRZxLgkRBCNCqpKThKKaKKjVed_UInt32_IntPtr_0;

		/// <summary>
		/// Runs once before the struct's statics are first used, and depends on the outer class
		/// pointer already being stored in Il2CppClassPointerStore, since the nested type is
		/// searched for under it.
		/// </summary>
		static NativeMemberCache()
		{
			// The native nested type is found by its native name under the outer class and stored,
			// so every later lookup in this constructor reuses it.
			Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "SUvsJHHNpuSjmfRRmkCjLpKDmkuc");
			// Class initialization runs before any field or method lookup, so the native class's
			// static setup is done before its handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr);
			NativeFieldInfoPtr_yfvONgMyrIEnUwCYgzceadFGQzee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr, "yfvONgMyrIEnUwCYgzceadFGQzee");
			NativeFieldInfoPtr_SGiiWCTtDKVQxjsnaBgPwIlmiviCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr, "SGiiWCTtDKVQxjsnaBgPwIlmiviCA");
			NativeFieldInfoPtr_kYTetoFeLPfyXZEmgABByIkFRqOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr, "kYTetoFeLPfyXZEmgABByIkFRqOn");
			NativeFieldInfoPtr_kXrGjPVLSgHuRzgnnHeeJajxGykcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr, "kXrGjPVLSgHuRzgnnHeeJajxGykcA");
			NativeFieldInfoPtr_THsfoxIdloyJTDpDuvjwHLDwILJC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr, "THsfoxIdloyJTDpDuvjwHLDwILJC");
			NativeFieldInfoPtr_UjsvKeKYgDhCCpfNAbfYXVrjFoTcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr, "UjsvKeKYgDhCCpfNAbfYXVrjFoTcA");
			NativeFieldInfoPtr_RxXJSNzXAFrgeexOMvpKcpYeHPXf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr, "RxXJSNzXAFrgeexOMvpKcpYeHPXf");
			NativeFieldInfoPtr_BIwuSJCltMDHJGoYdOzfQQDsiten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr, "BIwuSJCltMDHJGoYdOzfQQDsiten");
			NativeFieldInfoPtr_vhdAmUAhWWbGcqqNhYqqeZyMloEaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr, "vhdAmUAhWWbGcqqNhYqqeZyMloEaA");
			// The token is a fixed metadata value; the lookup only finds the intended method while
			// the native metadata assigns it this token.
			NativeMethodInfoPtr_GSGFHuLtHtbidktqBqXqSYcYEtHOA_Public_Void_rIJRZxLgkRBCNCqpKThKKaKKjVed_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemberCache>.NativeClassPtr, 100668414);
		}
	}

	/// <summary>
	/// FieldOffset on every instance field fixes each field's byte position rather than leaving
	/// placement to the runtime, so the layout matches the native struct exactly.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct PackedRecord
	{
		/// <summary>
		/// Handles for PackedRecord's native fields and one method; being static, they take no
		/// FieldOffset and add nothing to the instance layout.
		/// </summary>
		private static readonly nint callbackFieldPtr;

		private static readonly nint sizeFieldPtr;

		private static readonly nint indexFieldPtr;

		private static readonly nint isActiveFieldPtr;

		private static readonly nint isVisibleFieldPtr;

		private static readonly nint isLockedFieldPtr;

		private static readonly nint tierFieldPtr;

		private static readonly nint callbackInvokerPtr;

		/// <summary>
		/// Offsets run 0, 4 and 8, then 12 through 15 for four one-byte fields, so those four share
		/// what would otherwise be a single 4-byte slot and instance data ends at byte 16.
		/// </summary>
		[FieldOffset(0)]
		public NativeCallback Callback;

		[FieldOffset(4)]
		public uint Size;

		[FieldOffset(8)]
		public int Index;

		/// <summary>
		/// Kept as byte, one byte each at offsets 12 to 15; widening any of them would overlap the
		/// field at the next offset.
		/// </summary>
		[FieldOffset(12)]
		public byte IsActive;

		[FieldOffset(13)]
		public byte IsVisible;

		[FieldOffset(14)]
		public byte IsLocked;

		[FieldOffset(15)]
		public byte Tier;

		/// <summary>
		/// Follows the same order as the other static constructors: resolve the nested class,
		/// initialize it, then cache field handles and the method handle, using native field names
		/// that differ from the managed field names.
		/// </summary>
		static PackedRecord()
		{
			Il2CppClassPointerStore<PackedRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "toQgdAwntRfXVGAATpIcFbMpJlHyA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr);
			callbackFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "VYBOxOkeaqdmWXPRasFSfjPJuzZp");
			sizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "vDZBDceIbmssEaAYDmsqOeYXRBrHB");
			indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "YlACUzFKCJnaFDNJIFQalPznHDUBb");
			isActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "cJUKNZhiRZtsLxUhWEvrBPhCSPKJ");
			isVisibleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "mOBcuEKUujzXQBFJrvsoDvcJnqBN");
			isLockedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "AVmJBhgrREGQUCkwnlIrtQBfZxpb");
			tierFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "QeFFqjQFyNqTeZlWtdqRkQBQZoGD");
			// The method handle is looked up by token under this struct's own class pointer, not
			// the outer class.
			callbackInvokerPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, 100668415);
		}
	}

	/// <summary>
	/// Same field types at offsets 0, 4 and 8 as the first 12 bytes of PackedRecord, without the
	/// four trailing byte fields.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct PackedHandle
	{
		private static readonly nint handlerFieldPtr;

		private static readonly nint generationFieldPtr;

		private static readonly nint slotFieldPtr;

		private static readonly nint handlerInvokerPtr;

		[FieldOffset(0)]
		public NativeCallback Handler;

		[FieldOffset(4)]
		public uint Generation;

		[FieldOffset(8)]
		public int Slot;

		/// <summary>
		/// Resolves three field handles and one method handle in the same order as PackedRecord's
		/// static constructor.
		/// </summary>
		static PackedHandle()
		{
			Il2CppClassPointerStore<PackedHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "LBSYruDkTxufUvgYIiuKmFjPfWhe");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedHandle>.NativeClassPtr);
			handlerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHandle>.NativeClassPtr, "XdLDDEDDTwjtmUIvuEVJIisDBfXzA");
			generationFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHandle>.NativeClassPtr, "VedUfTCUmZOPPvLdChKjfhVfUAMh");
			slotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHandle>.NativeClassPtr, "FRkxBjEECqTBVKhUeanhYlllbQXH");
			handlerInvokerPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedHandle>.NativeClassPtr, 100668416);
		}
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct SpatialSnapshot
	{
		private static readonly nint callbackFieldPtr;

		private static readonly nint revisionFieldPtr;

		private static readonly nint timestampTicksFieldPtr;

		private static readonly nint durationTicksFieldPtr;

		private static readonly nint positionXFieldPtr;

		private static readonly nint positionYFieldPtr;

		private static readonly nint positionZFieldPtr;

		private static readonly nint scaleXFieldPtr;

		private static readonly nint weightFieldPtr;

		[FieldOffset(0)]
		public NativeCallback Callback;

		[FieldOffset(4)]
		public uint Revision;

		/// <summary>
		/// After the 4-byte Revision at offset 4, TimestampTicks at 8 and DurationTicks at 16 keep
		/// both 8-byte longs on 8-byte boundaries.
		/// </summary>
		[FieldOffset(8)]
		public long TimestampTicks;

		[FieldOffset(16)]
		public long DurationTicks;

		/// <summary>
		/// Five floats follow at 24, 28, 32, 36 and 40, four bytes apart, so instance data ends at
		/// byte 44.
		/// </summary>
		[FieldOffset(24)]
		public float PositionX;

		[FieldOffset(28)]
		public float PositionY;

		[FieldOffset(32)]
		public float PositionZ;

		[FieldOffset(36)]
		public float ScaleX;

		[FieldOffset(40)]
		public float Weight;

		/// <summary>
		/// Looks up only the nine field handles; unlike PackedRecord and PackedHandle, no method
		/// handle is resolved here.
		/// </summary>
		static SpatialSnapshot()
		{
			Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "FmvHgAidLFsjJdcfynItLXIWtSuK");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr);
			callbackFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr, "YDyOZtcHTccGYCbTooqqYDEuiDML");
			revisionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr, "gAFgVtnAbnCAphqpeQwhXkqhEBAiA");
			timestampTicksFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr, "cvaEHgSLpLCWtEHXIcQvdambhimVb");
			durationTicksFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr, "DHVrgZdDGYdezNwznKJmdQvWfIUD");
			positionXFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr, "edCGADGAKDecbJmZFxfEKEzMGIDLb");
			positionYFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr, "frbaEUjfOsKOTmSBDMQxEGdIQEgRb");
			positionZFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr, "TcKOKnkuiXksgjGBsXWBbiunWiOf");
			scaleXFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr, "HexpZHkDRzjSOkSwEouvIcdoeTjZ");
			weightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialSnapshot>.NativeClassPtr, "ryCtuGLFkgCmRksalimaAAzfpoVx");
		}
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct PackedStateBlock
	{
		/// <summary>
		/// Static field handles for PackedStateBlock; as statics they do not affect the explicit
		/// instance layout.
		/// </summary>
		private static readonly nint handlerFieldPtr;

		private static readonly nint revisionFieldPtr;

		private static readonly nint timestampTicksFieldPtr;

		private static readonly nint positionXFieldPtr;

		private static readonly nint positionYFieldPtr;

		private static readonly nint positionZFieldPtr;

		private static readonly nint weightFieldPtr;

		private static readonly nint layerFieldPtr;

		private static readonly nint channelFieldPtr;

		/// <summary>
		/// Matches SpatialSnapshot's layout through offset 8, but the floats start at 16 because no
		/// DurationTicks field sits between.
		/// </summary>
		[FieldOffset(0)]
		public NativeCallback Handler;

		[FieldOffset(4)]
		public uint Revision;

		[FieldOffset(8)]
		public long TimestampTicks;

		[FieldOffset(16)]
		public float PositionX;

		[FieldOffset(20)]
		public float PositionY;

		[FieldOffset(24)]
		public float PositionZ;

		[FieldOffset(28)]
		public float Weight;

		/// <summary>
		/// Two 2-byte ushorts at 32 and 34 fill four bytes after Weight, so instance data ends at
		/// byte 36.
		/// </summary>
		[FieldOffset(32)]
		public ushort Layer;

		[FieldOffset(34)]
		public ushort Channel;
	}
}
