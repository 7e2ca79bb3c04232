/*
 * Managed proxy over a native IL2CPP object of the barrier landmark data type, which extends the
 * base landmark data class. The static constructor resolves the native class, initializes it, and
 * caches one field handle and two method handles. Id and the parameterless constructor call into
 * native code through il2cpp_runtime_invoke using those handles. _id instead reads the field
 * straight from the object's memory at the resolved offset.
 */
using System;
using Il2CppInterop.Runtime;
using Runtime.Common;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Data;

public class BarrierOverworldLandmarkData : BaseOverworldLandmarkData
{
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Guid Id
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// The argument array is null because the getter takes no parameters; any native
			// exception comes back through intPtr and is rethrown on the next line before the
			// result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed Guid, so the result is unboxed and the struct is
			// copied out by value.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe SerializableGuid _id
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Boxes the bytes at this object's address plus the field offset into a new native
			// SerializableGuid and wraps it, so the caller gets a boxed copy rather than the field
			// itself.
			return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id))));
		}
	}

	static BarrierOverworldLandmarkData()
	{
		Il2CppClassPointerStore<BarrierOverworldLandmarkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Data", "BarrierOverworldLandmarkData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierOverworldLandmarkData>.NativeClassPtr);
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierOverworldLandmarkData>.NativeClassPtr, "_id");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierOverworldLandmarkData>.NativeClassPtr, 100669832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierOverworldLandmarkData>.NativeClassPtr, 100669833);
	}

	public BarrierOverworldLandmarkData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object of this class first, then runs its native parameterless
	/// constructor on that object.
	/// </summary>
	public unsafe BarrierOverworldLandmarkData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierOverworldLandmarkData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
