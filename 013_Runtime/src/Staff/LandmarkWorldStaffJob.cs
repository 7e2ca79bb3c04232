/*
 * Base wrapper for native staff jobs tied to an overworld landmark, generic over the landmark
 * type. The native class is generic, so the static constructor builds the closed native type for T
 * and resolves its handles from that type. C# gives each T its own statics, so this setup runs
 * once per landmark type. The landmark is exposed both through the native getter and by reading
 * the backing field directly, and subclasses create a native job through the protected
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Overworld.Landmarks;

namespace Runtime.Staff
{
	public class LandmarkWorldStaffJob<T> : WorldStaffJob where T : BaseOverworldLandmark
	{
		static LandmarkWorldStaffJob()
		{
			// Takes the open native generic definition and T's native class, closes the definition
			// over T, and converts the result back into a class pointer. This needs T's class
			// pointer to be present in Il2CppClassPointerStore<T> beforehand.
			Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "LandmarkWorldStaffJob`1")));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			Il2CppClassPointerStore<LandmarkWorldStaffJob<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkWorldStaffJob<T>>.NativeClassPtr);
			NativeFieldInfoPtr__Landmark_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkWorldStaffJob<T>>.NativeClassPtr, "<Landmark>k__BackingField");
			NativeMethodInfoPtr_get_Landmark_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkWorldStaffJob<T>>.NativeClassPtr, 100664332);
			NativeMethodInfoPtr_set_Landmark_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkWorldStaffJob<T>>.NativeClassPtr, 100664333);
			NativeMethodInfoPtr__ctor_Protected_Void_Int32_StaffJobTypeData_Int32_BaseOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkWorldStaffJob<T>>.NativeClassPtr, 100664334);
		}

		public unsafe T Landmark
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter handle is invoked directly, without virtual lookup, and the returned
				// pointer is turned into a T wrapper.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(LandmarkWorldStaffJob<T>.NativeMethodInfoPtr_get_Landmark_Public_get_T_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(value, false, true);
			}
		}

		public LandmarkWorldStaffJob(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A new job at a landmark: the native constructor takes its priority, job type, cost and
		/// landmark.
		/// </summary>
		protected unsafe LandmarkWorldStaffJob(int priority, StaffJobTypeData jobType, int cost, BaseOverworldLandmark work)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarkWorldStaffJob<T>>.NativeClassPtr))
		{
			// Value-type arguments are passed as the address of the local copy, and reference
			// types as native object pointers, in the order of the native constructor's
			// parameters. The stack array and the locals stay valid for the whole invoke.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = (IntPtr)(&priority);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(jobType);
			args[2] = (IntPtr)(&cost);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(work);
			IL2CPP.il2cpp_runtime_invoke(LandmarkWorldStaffJob<T>.NativeMethodInfoPtr__ctor_Protected_Void_Int32_StaffJobTypeData_Int32_BaseOverworldLandmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe T _Landmark_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandmarkWorldStaffJob<T>.NativeFieldInfoPtr__Landmark_k__BackingField));
				// Here the address of the field itself is passed. The getter above instead passes
				// the value that the native call returned.
				return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Landmark_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Landmark_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Landmark_Private_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Int32_StaffJobTypeData_Int32_BaseOverworldLandmark_0;
	}
}
