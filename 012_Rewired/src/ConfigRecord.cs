/*
 * Exposes a native IL2CPP value type nested in NativeRecordBase to managed code through
 * Il2CppInterop. The static constructor resolves the native class and a handle for each field
 * once. The instance properties then read and write the wrapped object's memory directly, at the
 * object's pointer plus the field's runtime offset. SharedTotal is the exception: it is a static
 * value, copied out through the runtime. Writes land straight in native memory, so the wrapped
 * object sees them with no further step.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
	public sealed partial class ConfigRecord : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Static field handle: its value belongs to the class, not to an instance, so SharedTotal
		/// reads it through the runtime rather than by offset.
		/// </summary>
		private static readonly IntPtr sharedTotalFieldPtr;

		/// <summary>
		/// The instance field handles from here on are turned into byte offsets into the native
		/// object at each property access.
		/// </summary>
		private static readonly IntPtr primaryWordFieldPtr;

		private static readonly IntPtr smallTagFieldPtr;

		private static readonly IntPtr isActiveFieldPtr;

		private static readonly IntPtr secondWordFieldPtr;

		private static readonly IntPtr thirdWordFieldPtr;

		private static readonly IntPtr fourthWordFieldPtr;

		private static readonly IntPtr primaryCodeFieldPtr;

		private static readonly IntPtr isEnabledFieldPtr;

		private static readonly IntPtr isVisibleFieldPtr;

		private static readonly IntPtr isLockedFieldPtr;

		private static readonly IntPtr isReadyFieldPtr;

		private static readonly IntPtr isActive2FieldPtr;

		private static readonly IntPtr levelFieldPtr;

		private static readonly IntPtr widthFieldPtr;

		private static readonly IntPtr heightFieldPtr;

		private static readonly IntPtr samplesFieldPtr;

		private static readonly IntPtr timestampFieldPtr;

		private static readonly IntPtr checksumFieldPtr;

		private static readonly IntPtr offsetXFieldPtr;

		private static readonly IntPtr offsetYFieldPtr;

		private static readonly IntPtr capacityFieldPtr;

		private static readonly IntPtr flagsFieldPtr;

		private static readonly IntPtr bufferFieldPtr;

		static ConfigRecord()
		{
			// The nested class is found by name under the outer class's native pointer, so
			// NativeRecordBase must already be registered. Every later lookup in this constructor
			// depends on this one.
			Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "RKyhOdJHgApjegBbdGlDkhfNuiMFA");
			// Runs the native class's static initialization before any static field is read, so
			// SharedTotal sees initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr);
			// Field handles are resolved once here and cached in the readonly fields, so each
			// property access only has to query the offset.
			sharedTotalFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "OjBAcjPRKoboKbcrcYRsbhSRtwDLA");
			primaryWordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "gvmpsMEKKDthjhlYgeyFFQZBxBNS");
			smallTagFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "ciGGleEDgPqnlpUVvJZyUGGqnjwD");
			isActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "AoyUupMxGUVWumqpuuCwRvUleAEx");
			secondWordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "xAPCfVYNEVBwHDMUgvnHhOuXwppJA");
			thirdWordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "OLGpPCozabMkEqefiRAPBrPRwBPg");
			fourthWordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "EvtCOUagJDnRRkUaEkLSLkXQLtXRA");
			primaryCodeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "PnmYwOBeLrBNIEGEudSvAwFlNDUsA");
			isEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "HlMItKbJzLrxhuMJPjfVefpZDUiO");
			isVisibleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "cRmpXvTYzxhLNkgBWFoLJazyqvzq");
			isLockedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "DzFJIRnREFGjxKOQEnzuGwGSKdGO");
			isReadyFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "pfjeyNKXdKAviExioPKGCvHCjeyYA");
			isActive2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "DHqPOMmmuSeofTlbrQDZLWsPIvUL");
			levelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "NUkvWFtSsYPiPmVXpSxfipCRhzNV");
			widthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "NZCbOlBAApilODxgDmuLKnnXDxgs");
			heightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "nYwuoGPsPdsxvNSiSIeDfbmxIGhz");
			samplesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "rWitIMUiuAyyAswBEhnsncIbxKGp");
			timestampFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "iucUqGQNWqstpJAdXPYqQsxdSSrx");
			checksumFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "DHYOSnUUiDHlvgDfMULcEboZrLJR");
			offsetXFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "zJzobfUcAxVFjLZOmeygCTupuwoq");
			offsetYFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "nVgMRWkGqCfwXBkvGIvxmlZWRRrMA");
			capacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "rAKdBweQsDtjBkJGbctdRcxlpNvy");
			flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "tvUmYmKSkNOqoHPkeaebFEXurLZC");
			bufferFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr, "VvcTCxPhgKTDsgspKOnOLppIfaPcA");
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything; the properties read and
		/// write that object's storage.
		/// </summary>
		public ConfigRecord(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the class resolved in the static constructor, which
		/// the runtime runs before this constructor.
		/// </summary>
		public ConfigRecord()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigRecord>.NativeClassPtr))
		{
		}

		public static unsafe int SharedTotal
		{
			get
			{
				int value = default(int);
				// The runtime writes the field's four bytes into the local through its address.
				// The caller gets a plain int, so changing it does not touch the native field.
				IL2CPP.il2cpp_field_static_get_value(sharedTotalFieldPtr, &value);
				return value;
			}
		}

		public unsafe ushort PrimaryWord
		{
			get
			{
				// The address is the object's native pointer plus the field's offset, and the two
				// bytes there are read as unsigned. For example, bytes 0x34 0x12 on a
				// little-endian machine give 0x1234.
				return *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(primaryWordFieldPtr));
			}
			set
			{
				*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(primaryWordFieldPtr)) = value;
			}
		}

		public unsafe byte SmallTag
		{
			get
			{
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(smallTagFieldPtr));
			}
			// Indexing the byte pointer by the offset reaches the same address the getter reads,
			// one byte wide.
			set
			{
				((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(smallTagFieldPtr)] = value;
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				// Any nonzero byte reads as true, so a stored 2 also gives true.
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isActiveFieldPtr)) != 0;
			}
			// Writes normalize the single byte to exactly 1 or 0.
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isActiveFieldPtr)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe ushort SecondWord
		{
			get
			{
				// Same pointer-plus-offset pattern as PrimaryWord, on its own field handle; a
				// ushort value always fits the two bytes.
				return *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(secondWordFieldPtr));
			}
			set
			{
				*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(secondWordFieldPtr)) = value;
			}
		}

		public unsafe ushort ThirdWord
		{
			get
			{
				return *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(thirdWordFieldPtr));
			}
			set
			{
				*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(thirdWordFieldPtr)) = value;
			}
		}

		public unsafe ushort FourthWord
		{
			get
			{
				return *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fourthWordFieldPtr));
			}
			set
			{
				*(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fourthWordFieldPtr)) = value;
			}
		}
	}
}
