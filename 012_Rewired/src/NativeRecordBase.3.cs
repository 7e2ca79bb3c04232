/*
 * Wraps native IL2CPP objects nested under NativeRecordBase so managed code can read and write
 * their fields in place. Each wrapper's static constructor runs first: it finds the native class
 * by its nested-type name, runs the class initializer, resolves a handle for each field by name
 * and for the constructor by metadata token. Each property then adds that field's runtime offset
 * to the object's native address and reads or writes the memory there directly. Array-typed fields
 * store native pointers, and writes to them go through the garbage collector's write barrier.
 * Nothing is copied into managed memory, so every change is visible to native code immediately.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
	public partial class DeviceRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// A 16-bit field read straight from native memory at the offset that flagsPtr resolves to.
		/// For example, an object at 0x1000 with a field offset of 0x10 gives a read of two bytes
		/// at 0x1010.
		/// </summary>
		public unsafe short Flags
		{
			get
			{
				// The NotNull conversion requires this wrapper to still hold a native object, so
				// the offset is never applied to a zero base address.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(flagsPtr);
				return *(short*)(void*)num;
			}
			set
			{
				// The setter writes in place with no range check, so any short value is stored as
				// given.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(flagsPtr);
				(*(short*)(void*)num) = value;
			}
		}
	}


	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public class RecordBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are readonly statics, so the static constructor sets them once and every
		/// instance shares them; they identify fields, not memory locations.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Version;

		private static readonly System.IntPtr NativeFieldInfoPtr_Revision;

		private static readonly System.IntPtr NativeFieldInfoPtr_Checksum;

		private static readonly System.IntPtr NativeFieldInfoPtr_Payload;

		private static readonly System.IntPtr NativeFieldInfoPtr_Label;

		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of RecordBuffer is first used, so every handle is resolved before
		/// a property can compute an offset.
		/// </summary>
		static RecordBuffer()
		{
			// The class pointer has to be stored first, because every lookup after it uses this
			// pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "cbcoFtuSwTTByumtuyjsdsaJRbZP");
			// Makes the runtime initialize the native class before any of its fields are resolved
			// or any object is allocated.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr);
			// Each field is found by its native name, and the results go into the handles declared
			// above.
			NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "spUzyMngGdRfUtTpWzLCEOHqZQlA");
			NativeFieldInfoPtr_Revision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "glWBBrfemJmDurYhxQJZZyybwSWk");
			NativeFieldInfoPtr_Checksum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "CCuLeByZzRVZbbZkssXBBjDjrEUB");
			NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "mYuHLpSvNmbnDSJqwarpoByyrToN");
			NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "eWwhmpaxpWgHLytEPvlWPBSUqoGC");
			// The constructor is looked up by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, 100667521);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor. The chained call allocates
		/// the object and binds this wrapper to it; the body then invokes the constructor with a
		/// null argument array, because it takes no arguments.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RecordBuffer()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr))
		{
			// Receives any exception the native constructor raises; it stays zero on success.
			nint obj = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out obj);
			// Turns a native exception into a managed throw, so a failed construction does not
			// pass unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run its native constructor.
		/// </summary>
		public RecordBuffer(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A 32-bit int accessed in place. The offset is looked up again on every get and set, from
		/// the handle resolved at static initialization.
		/// </summary>
		public unsafe int Version
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
				(*(int*)(void*)num) = value;
			}
		}

		public unsafe int Revision
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
				(*(int*)(void*)num) = value;
			}
		}

		public unsafe int Checksum
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum);
				(*(int*)(void*)num) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native byte array, not the array's contents.
		/// </summary>
		public unsafe Il2CppStructArray<byte> Payload
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
				// Reads the pointer stored in the field. A zero pointer means the native field is
				// null.
				nint arrayPtr = *(nint*)(void*)num;
				Il2CppStructArray<byte> result;
				if (!(arrayPtr == System.IntPtr.Zero))
				{
					// Gets a managed wrapper from the object pool for the native array pointer, so
					// callers work on the native array itself.
					Il2CppStructArray<byte> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPtr);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Assigning null stores zero, because the plain conversion (not NotNull) turns a null
			// wrapper into a zero pointer and so clears the field.
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores the reference through the GC write barrier rather than a raw write, so
				// the collector sees the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pattern as Payload, for a native char array: a zero pointer reads as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<char> Label
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
				nint arrayPtr = *(nint*)(void*)num;
				Il2CppStructArray<char> result;
				if (!(arrayPtr == System.IntPtr.Zero))
				{
					Il2CppStructArray<char> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<char>>(arrayPtr);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}


	/// <summary>
	/// Wrapper for another nested native class with five int fields, built the same way as
	/// RecordBuffer.
	/// </summary>
	public class StatBlock : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Health;

		private static readonly System.IntPtr NativeFieldInfoPtr_Stamina;

		private static readonly System.IntPtr NativeFieldInfoPtr_Armor;

		private static readonly System.IntPtr NativeFieldInfoPtr_Speed;

		private static readonly System.IntPtr NativeFieldInfoPtr_Luck;

		/// <summary>
		/// Native constructor handle, used only by the parameterless constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the class first, then initializes it, then looks up field handles and the
		/// constructor token, in the same order as RecordBuffer.
		/// </summary>
		static StatBlock()
		{
			// The nested-type lookup goes through the NativeRecordBase class pointer, so that
			// outer class must already be resolved when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StatBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "vAlQcgNNgWdUhSgYeiphmXrUBRuM");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatBlock>.NativeClassPtr);
			NativeFieldInfoPtr_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<StatBlock>.NativeClassPtr, "MsMTVIrVgBqkBQCBQGGWAWsbaFSP");
			NativeFieldInfoPtr_Stamina = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<StatBlock>.NativeClassPtr, "IpVYzKBZjRUhfYESWCGsShByGpRg");
			NativeFieldInfoPtr_Armor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<StatBlock>.NativeClassPtr, "QhXMFaHvxQajihyuthNGdfRPvtGP");
			NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<StatBlock>.NativeClassPtr, "yQRzzFGTMVrWMvToVbZtPMLKWuUc");
			NativeFieldInfoPtr_Luck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<StatBlock>.NativeClassPtr, "wlkSxghqWGcSdaJSRoYraMhdXpCi");
			// A different token from the RecordBuffer constructor's, so each wrapper calls its own
			// native constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatBlock>.NativeClassPtr, 100667522);
		}

		/// <summary>
		/// Allocates a native object, binds the wrapper, runs the native constructor with no
		/// arguments and rethrows any native exception as a managed one.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StatBlock()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatBlock>.NativeClassPtr))
		{
			nint obj = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public StatBlock(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes in place at the resolved offset, as RecordBuffer's int properties do.
		/// </summary>
		public unsafe int Health
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health);
				(*(int*)(void*)num) = value;
			}
		}

		public unsafe int Stamina
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stamina);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stamina);
				(*(int*)(void*)num) = value;
			}
		}

		public unsafe int Armor
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armor);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armor);
				(*(int*)(void*)num) = value;
			}
		}

		public unsafe int Speed
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed);
				(*(int*)(void*)num) = value;
			}
		}

		/// <summary>
		/// Like the other stats, accepts any int, since the setter does not check the value.
		/// </summary>
		public unsafe int Luck
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Luck);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Luck);
				(*(int*)(void*)num) = value;
			}
		}
	}


	public partial class CounterBlock : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles and a constructor handle declared in the same pattern as the other
		/// wrappers. Because they are readonly statics, only a static constructor of CounterBlock
		/// can assign them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Value1;

		private static readonly System.IntPtr NativeFieldInfoPtr_Value2;

		private static readonly System.IntPtr NativeFieldInfoPtr_Value3;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
