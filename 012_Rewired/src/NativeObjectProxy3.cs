/*
 * Gives managed code read and write access to native IL2CPP data nested inside NativeObjectProxy3.
 * NativeRecordView wraps a native object: its static constructor finds the nested native class by
 * name under the outer class pointer, initializes that class and caches one field handle per
 * property. Each property then adds the field's runtime offset to the object's native address and
 * reads or writes the value stored there. The two Packed records take a different approach: they
 * copy the native layout with explicit byte offsets, so their field positions must match the
 * native order. Every nested lookup starts from
 * Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, so that outer pointer must be
 * registered first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeObjectProxy3 : Il2CppSystem.Object
{
	public sealed partial class NativeRecordView : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles cached once by the static constructor; properties turn them into byte
		/// offsets on every access instead of storing offsets.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_MUvvbsDpmTnyuoaXuLHCdfDeantG;
		private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
		private static readonly System.IntPtr NativeFieldInfoPtr_cxvLjctZnrNmHbIiSeRHJxQADtIF;
		private static readonly System.IntPtr NativeFieldInfoPtr_fhyGCkjLPYZdjWuMojEqREOTJlqY;
		private static readonly System.IntPtr NativeFieldInfoPtr_jMhCfomLojDMkNATrGfecGeqGGWrA;
		private static readonly System.IntPtr NativeFieldInfoPtr_lpNBHLMmCnDUXCxzWAQEgnUlihDFA;

		/// <summary>
		/// Runs before first use of the type: it registers the nested native class, initializes it,
		/// and only then resolves the field handles against it.
		/// </summary>
		static NativeRecordView()
		{
			Il2CppClassPointerStore<NativeObjectProxy3.NativeRecordView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "jSudKbvakNYHFkRYOQfBHBAJrfNX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy3.NativeRecordView>.NativeClassPtr);
			NativeFieldInfoPtr_cxvLjctZnrNmHbIiSeRHJxQADtIF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.NativeRecordView>.NativeClassPtr, "cxvLjctZnrNmHbIiSeRHJxQADtIF");
			NativeFieldInfoPtr_fhyGCkjLPYZdjWuMojEqREOTJlqY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.NativeRecordView>.NativeClassPtr, "fhyGCkjLPYZdjWuMojEqREOTJlqY");
			NativeFieldInfoPtr_jMhCfomLojDMkNATrGfecGeqGGWrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.NativeRecordView>.NativeClassPtr, "jMhCfomLojDMkNATrGfecGeqGGWrA");
			NativeFieldInfoPtr_MUvvbsDpmTnyuoaXuLHCdfDeantG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.NativeRecordView>.NativeClassPtr, "MUvvbsDpmTnyuoaXuLHCdfDeantG");
			// The Priority handle comes from a native field whose name differs from the managed
			// property name, so renaming the property must not change this string.
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.NativeRecordView>.NativeClassPtr, "IKDBmVzoDqwwBkBknVCNkVnGoMZl");
			NativeFieldInfoPtr_lpNBHLMmCnDUXCxzWAQEgnUlihDFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.NativeRecordView>.NativeClassPtr, "lpNBHLMmCnDUXCxzWAQEgnUlihDFA");
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; nothing is allocated.
		/// </summary>
		public NativeRecordView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the registered nested class and wraps it.
		/// </summary>
		public NativeRecordView()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy3.NativeRecordView>.NativeClassPtr))
		{
		}

		public unsafe NativeCallback Owner
		{
			get
			{
				// The address is the native object start plus the field offset; an object at 1000
				// with a field offset of 24 reads from 1024.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cxvLjctZnrNmHbIiSeRHJxQADtIF));
				// Reinterprets the bytes at that address as NativeCallback, so the managed type's
				// size must equal the native field's size.
				return *(NativeCallback*)(void*)intPtr;
			}
			// Unlike Label's setter, this writes the raw bytes in place with no write barrier.
			set
			{
				*(NativeCallback*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cxvLjctZnrNmHbIiSeRHJxQADtIF)) = value;
			}
		}

		/// <summary>
		/// Flags, Capacity, Priority and Index use the same offset-then-dereference pattern and
		/// differ only in field handle and type.
		/// </summary>
		public unsafe uint Flags
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fhyGCkjLPYZdjWuMojEqREOTJlqY));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fhyGCkjLPYZdjWuMojEqREOTJlqY)) = value;
			}
		}

		public unsafe uint Capacity
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jMhCfomLojDMkNATrGfecGeqGGWrA));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jMhCfomLojDMkNATrGfecGeqGGWrA)) = value;
			}
		}

		/// <summary>
		/// Label holds an object reference, so the field stores a pointer instead of inline data.
		/// </summary>
		public unsafe Il2CppStructArray<char> Label
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MUvvbsDpmTnyuoaXuLHCdfDeantG));
				// A zero pointer maps to null; any other pointer gets its managed wrapper from the
				// object pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector record
				// the new reference now held by this object. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MUvvbsDpmTnyuoaXuLHCdfDeantG)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Priority
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpNBHLMmCnDUXCxzWAQEgnUlihDFA));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpNBHLMmCnDUXCxzWAQEgnUlihDFA)) = value;
			}
		}
	}

	/// <summary>
	/// Explicit layout places each field at its stated byte position, so the struct can be copied
	/// to and from native memory as one block; the last int at 32 ends at byte 36.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PackedStatsRecord
	{
		/// <summary>
		/// Handles resolved by the static constructor; the instance fields below are reached
		/// through their fixed offsets, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_PrimaryValue;

		private static readonly IntPtr NativeFieldInfoPtr_SecondaryValue;

		private static readonly IntPtr NativeFieldInfoPtr_TertiaryValue;

		private static readonly IntPtr NativeFieldInfoPtr_QuaternaryValue;

		private static readonly IntPtr NativeFieldInfoPtr_Threshold;

		private static readonly IntPtr NativeFieldInfoPtr_Limit;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		/// <summary>
		/// Target sits at 0, and each later field starts 4 bytes after the previous one, matching
		/// the native field order.
		/// </summary>
		[FieldOffset(0)]
		public NativeCallback Target;

		[FieldOffset(4)]
		public uint PrimaryValue;

		[FieldOffset(8)]
		public uint SecondaryValue;

		[FieldOffset(12)]
		public uint TertiaryValue;

		[FieldOffset(16)]
		public uint QuaternaryValue;

		/// <summary>
		/// Signed fields start at 20; changing any offset here changes which native bytes the field
		/// maps to.
		/// </summary>
		[FieldOffset(20)]
		public int Threshold;

		[FieldOffset(24)]
		public int Limit;

		[FieldOffset(28)]
		public int Offset;

		[FieldOffset(32)]
		public int Duration;

		/// <summary>
		/// Registers and initializes the nested native class and resolves field handles, as
		/// NativeRecordView's static constructor does.
		/// </summary>
		static PackedStatsRecord()
		{
			Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "SAZEDIHposgVgIpZoKXfXUTmTNXQA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr, "QvUqFmLiEMjgskUNLzXXQNRPGnNY");
			NativeFieldInfoPtr_PrimaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr, "NkWJjzNQbjelhOKzesxQMqbkQABw");
			NativeFieldInfoPtr_SecondaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr, "onwDGGgFmeKfohWgUpXHrhvdLmZE");
			NativeFieldInfoPtr_TertiaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr, "HeixlXKCWaWklNjvSrRFSkgBpwkH");
			NativeFieldInfoPtr_QuaternaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr, "NcZhgOhklWWZJDnsfCqozfMLCxsBA");
			NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr, "iHiDVYRZwXcAIVgkzZTAydhveRgEA");
			NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr, "HgVFZWgcIeQGSeiJKURLPBejjfwUA");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr, "qdlsqUnRSWNeHDgjUltpjwgiFDMC");
			NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy3.PackedStatsRecord>.NativeClassPtr, "qfFBannWRJkCflPNbWGjuBpfFGJF");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct PackedFlagsRecord
	{
		private static readonly IntPtr NativeFieldInfoPtr_Anchor;

		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_Depth;

		private static readonly IntPtr NativeFieldInfoPtr_Alpha;

		private static readonly IntPtr NativeFieldInfoPtr_Beta;

		private static readonly IntPtr NativeFieldInfoPtr_Gamma;

		private static readonly IntPtr NativeFieldInfoPtr_Delta;

		private static readonly IntPtr NativeFieldInfoPtr_Rank;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		/// <summary>
		/// Callback at 0, three uints covering bytes 4 to 15, four single bytes at 16 to 19, then
		/// ints at 20 and 24.
		/// </summary>
		[FieldOffset(0)]
		public NativeCallback Anchor;

		[FieldOffset(4)]
		public uint Width;

		[FieldOffset(8)]
		public uint Height;

		[FieldOffset(12)]
		public uint Depth;

		/// <summary>
		/// The four bytes sit back to back, so 16 plus 4 bytes brings Rank to 20, an offset
		/// divisible by 4, with no padding between them.
		/// </summary>
		[FieldOffset(16)]
		public byte Alpha;

		[FieldOffset(17)]
		public byte Beta;

		[FieldOffset(18)]
		public byte Gamma;

		[FieldOffset(19)]
		public byte Delta;

		[FieldOffset(20)]
		public int Rank;

		[FieldOffset(24)]
		public int Weight;
	}
}
