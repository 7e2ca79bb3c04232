/*
 * Exposes a native IL2CPP landmark class to managed code through Il2CppInterop. The static
 * constructor looks up the class, its backing field and four method handles once. Every property
 * and constructor then forwards to the native runtime through those cached handles, and any native
 * exception is rethrown as a managed one right after the call. Data goes through the native
 * accessors, while _Data_k__BackingField reads and writes the same storage directly at its field
 * offset, which bypasses any accessor logic.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Overworld.Landmarks.Data;

namespace Runtime.Overworld.Landmarks
{
	public class DemolitionCrewOverworldLandmark : BaseOverworldLandmark
	{
		public unsafe BaseOverworldLandmarkData Data
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// No arguments are passed because the getter takes none; exc receives any native
				// exception, and the next line rethrows it before the result is used.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(DemolitionCrewOverworldLandmark.NativeMethodInfoPtr_get_Data_Public_get_BaseOverworldLandmarkData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				BaseOverworldLandmarkData result;
				// A zero pointer means no object is referenced, so null is returned instead of
				// asking the pool for a wrapper.
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BaseOverworldLandmarkData>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native setter takes one argument, so a one-slot stack array holds the
				// value's pointer. The non-NotNull conversion is used so that a null value can be
				// passed to clear Data.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DemolitionCrewOverworldLandmark.NativeMethodInfoPtr_set_Data_Private_set_Void_BaseOverworldLandmarkData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public override unsafe BaseOverworldLandmarkData BaseData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// BaseData is virtual, so il2cpp_object_get_virtual_method first resolves the
				// override for the object's actual native class. Data, by contrast, invokes its
				// cached method directly.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemolitionCrewOverworldLandmark.NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				BaseOverworldLandmarkData result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BaseOverworldLandmarkData>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. It then runs the native constructor on that object,
		/// because allocation alone does not run the constructor's logic.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe DemolitionCrewOverworldLandmark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemolitionCrewOverworldLandmark>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(DemolitionCrewOverworldLandmark.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above relies on this for binding.
		/// </summary>
		public DemolitionCrewOverworldLandmark(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe BaseOverworldLandmarkData _Data_k__BackingField
		{
			get
			{
				// Adds the field's byte offset from the class metadata to the object's base
				// address. The value stored there is a raw pointer to the referenced native
				// object.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemolitionCrewOverworldLandmark.NativeFieldInfoPtr__Data_k__BackingField));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				BaseOverworldLandmarkData result;
				if (valuePtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BaseOverworldLandmarkData>(valuePtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly,
				// so the native garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DemolitionCrewOverworldLandmark.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before any member is used. It resolves the class from Runtime.dll,
		/// initializes it in the native runtime, and then caches the field handle and the method
		/// handles by metadata token. Every member above depends on these handles being set first.
		/// </summary>
		static DemolitionCrewOverworldLandmark()
		{
			Il2CppClassPointerStore<DemolitionCrewOverworldLandmark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "DemolitionCrewOverworldLandmark");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemolitionCrewOverworldLandmark>.NativeClassPtr);
			DemolitionCrewOverworldLandmark.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewOverworldLandmark>.NativeClassPtr, "<Data>k__BackingField");
			DemolitionCrewOverworldLandmark.NativeMethodInfoPtr_get_Data_Public_get_BaseOverworldLandmarkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemolitionCrewOverworldLandmark>.NativeClassPtr, 100669658);
			DemolitionCrewOverworldLandmark.NativeMethodInfoPtr_set_Data_Private_set_Void_BaseOverworldLandmarkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemolitionCrewOverworldLandmark>.NativeClassPtr, 100669659);
			DemolitionCrewOverworldLandmark.NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemolitionCrewOverworldLandmark>.NativeClassPtr, 100669660);
			DemolitionCrewOverworldLandmark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemolitionCrewOverworldLandmark>.NativeClassPtr, 100669661);
		}

		/// <summary>
		/// Used on each direct field access to look up the backing field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_BaseOverworldLandmarkData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_BaseOverworldLandmarkData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
