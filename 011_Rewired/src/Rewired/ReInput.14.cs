/*
 * Exposes fields of a native polling-state object as properties by reading and writing its memory
 * directly, without calling native methods. Each accessor adds the field's runtime offset to the
 * object's native pointer. Ints are read or written in place; object fields are read as raw
 * pointers and wrapped, and are set through the GC write barrier. CurrentInfo is read-only and
 * returns a boxed copy of the struct stored in the object.
 */
namespace Rewired;

public abstract unsafe partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingState3 : Il2CppSystem.Object
			{
				public int PollingIndex
				{
					get
					{
						// For example, an object at address A with a field offset of 0x10 reads
						// four bytes at A+0x10; the offset is fetched from the runtime on every
						// access.
						var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex));
						return *(int*)fieldAddress;
					}
					// A plain memory write is enough for an int; only reference fields need the
					// write barrier.
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex)) = value;
					}
				}

				public ControllerPollingInfo CurrentInfo
				{
					get
					{
						var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem));
						// Boxing copies the struct at the field address into a new native object,
						// so the returned wrapper is a snapshot and does not show later changes to
						// the field.
						return new Rewired.ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, fieldAddress));
					}
				}

				public int ControllerCount
				{
					get
					{
						var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount)) = value;
					}
				}

				public Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> Controllers
				{
					get
					{
						var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers));
						// The field holds a raw native object pointer; zero becomes null, and any
						// other value is wrapped through the object pool.
						var objectPointer = *(System.IntPtr*)fieldAddress;
						return objectPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>>(objectPointer) : null;
					}
					set
					{
						var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write barrier lets the garbage collector track the new reference;
						// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
						// clears the field.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public int UpdateCount
				{
					get
					{
						var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCount));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCount)) = value;
					}
				}

				public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> PollingInfos
				{
					get
					{
						var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos));
						var objectPointer = *(System.IntPtr*)fieldAddress;
						return objectPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(objectPointer) : null;
					}
					set
					{
						var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Same rule as the Controllers setter: store through the write barrier,
						// and a null value clears the field.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
