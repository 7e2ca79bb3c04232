using System;
using Rewired;
using Rewired.Interfaces;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
	/// <summary>
	/// Reference fields such as this list are read through ReadObjectField, so a zero native
	/// pointer comes back as null rather than as an empty wrapper; the setter stores the new
	/// reference through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> CustomControllers
	{
		get { return ReadObjectField<Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>>(NativeFieldInfoPtr_XcknXeKDxIANlADhcrscJGsNYcQIA); }
		set { WriteObjectField(NativeFieldInfoPtr_XcknXeKDxIANlADhcrscJGsNYcQIA, value); }
	}

	/// <summary>
	/// Value-type fields like this int are read and written straight at the field's address in the
	/// native object, with no write barrier, because they hold no reference the garbage collector
	/// must track.
	/// </summary>
	public unsafe int ControllerCount
	{
		get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_YWsuSuxceogwssdBgiXpVTqxjFFA); }
		set { *(int*)GetFieldAddress(NativeFieldInfoPtr_YWsuSuxceogwssdBgiXpVTqxjFFA) = value; }
	}

	public unsafe bool IsInitialized
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_mlICPCNkURScPiyRkVifZZnZDvEV); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_mlICPCNkURScPiyRkVifZZnZDvEV) = value; }
	}

	public unsafe bool IsPollingEnabled
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_vnhdwXFHrGSBqViLGkNaemaUBssz); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_vnhdwXFHrGSBqViLGkNaemaUBssz) = value; }
	}

	/// <summary>
	/// Same direct bool access as the other flags, but addressed through setupCompleteFieldPtr
	/// instead of a NativeFieldInfoPtr_ handle.
	/// </summary>
	public unsafe bool IsSetupComplete
	{
		get { return *(bool*)GetFieldAddress(setupCompleteFieldPtr); }
		set { *(bool*)GetFieldAddress(setupCompleteFieldPtr) = value; }
	}

	public unsafe IUnifiedKeyboardSource KeyboardSource
	{
		get { return ReadObjectField<IUnifiedKeyboardSource>(NativeFieldInfoPtr_LLdDpXGkFXgBDZmoCIHoutpEGoiAb); }
		set { WriteObjectField(NativeFieldInfoPtr_LLdDpXGkFXgBDZmoCIHoutpEGoiAb, value); }
	}

	public unsafe IUnifiedMouseSource MouseSource
	{
		get { return ReadObjectField<IUnifiedMouseSource>(NativeFieldInfoPtr_RZzCpdnpAXehrtSjXVmhEGlrvimU); }
		set { WriteObjectField(NativeFieldInfoPtr_RZzCpdnpAXehrtSjXVmhEGlrvimU, value); }
	}

	public unsafe int DataUpdateCount
	{
		get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_nlCaTJoojEGYnSlStgyjxzkoKKbr); }
		set { *(int*)GetFieldAddress(NativeFieldInfoPtr_nlCaTJoojEGYnSlStgyjxzkoKKbr) = value; }
	}

	public unsafe jiRlNtHLYPFbXOfvwkTQcXsWOmrA InputBehaviors
	{
		get { return ReadObjectField<jiRlNtHLYPFbXOfvwkTQcXsWOmrA>(NativeFieldInfoPtr_PeyPkSmENyzIHdKlwMqastICTHHs); }
		set { WriteObjectField(NativeFieldInfoPtr_PeyPkSmENyzIHdKlwMqastICTHHs, value); }
	}

	public unsafe PlayerManager ControllerDataStore
	{
		get { return ReadObjectField<PlayerManager>(NativeFieldInfoPtr_SIKmnXqHGMkPUxYlTNJevArzrxoD); }
		set { WriteObjectField(NativeFieldInfoPtr_SIKmnXqHGMkPUxYlTNJevArzrxoD, value); }
	}

	public unsafe int LastControllerId
	{
		get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_GWHOxLDkeUsUmZbEPCHPpZPMQhKd); }
		set { *(int*)GetFieldAddress(NativeFieldInfoPtr_GWHOxLDkeUsUmZbEPCHPpZPMQhKd) = value; }
	}

	public unsafe int ActivePlayerCount
	{
		get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_ltUfVDlrGYgeVeDdNvrpawTQizPmA); }
		set { *(int*)GetFieldAddress(NativeFieldInfoPtr_ltUfVDlrGYgeVeDdNvrpawTQizPmA) = value; }
	}

	/// <summary>
	/// Assigning this property replaces the stored delegate object outright; it does not combine
	/// with a delegate already held in the field.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdatedCallback
	{
		get { return ReadObjectField<Il2CppSystem.Action<int, ControllerDataUpdater>>(NativeFieldInfoPtr_IdRAWSiGVziGhtarbqaTXpmtrPtT); }
		set { WriteObjectField(NativeFieldInfoPtr_IdRAWSiGVziGhtarbqaTXpmtrPtT, value); }
	}

	public unsafe Il2CppSystem.Action<bool, int, int> AssignmentChangedCallback
	{
		get { return ReadObjectField<Il2CppSystem.Action<bool, int, int>>(NativeFieldInfoPtr_lZUcaJPbQhAjVyzbEDOSRIDAouSp); }
		set { WriteObjectField(NativeFieldInfoPtr_lZUcaJPbQhAjVyzbEDOSRIDAouSp, value); }
	}

	public unsafe Il2CppSystem.Action<ControllerStatusChangedEventArgs> ControllerStatusChanged
	{
		get { return ReadObjectField<Il2CppSystem.Action<ControllerStatusChangedEventArgs>>(NativeFieldInfoPtr_PSzwUoVLjgYhwXPoVgRVACZGHQHb); }
		set { WriteObjectField(NativeFieldInfoPtr_PSzwUoVLjgYhwXPoVgRVACZGHQHb, value); }
	}

	public unsafe Il2CppSystem.Action<ControllerType, int> ControllerConnectionCallback
	{
		get { return ReadObjectField<Il2CppSystem.Action<ControllerType, int>>(NativeFieldInfoPtr_rnAIElBiJaeciIRZNgCPUsekdVoi); }
		set { WriteObjectField(NativeFieldInfoPtr_rnAIElBiJaeciIRZNgCPUsekdVoi, value); }
	}

	public unsafe bool IsShutdown
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_LKQxRJzCOMvencEnFgsdcnLQkUaOA); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_LKQxRJzCOMvencEnFgsdcnLQkUaOA) = value; }
	}

	/// <summary>
	/// Computes the address of a field inside the native instance as the object's base pointer plus
	/// the runtime-reported field offset; for example, a base of 0x1000 and an offset of 0x18 give
	/// 0x1018. Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a non-null native
	/// pointer.
	/// </summary>
	private IntPtr GetFieldAddress(IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field and maps it to a managed wrapper through
	/// Il2CppObjectPool, so repeated reads of the same native object can share a wrapper; a zero
	/// slot short-circuits to null.
	/// </summary>
	private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr objectPtr = *(IntPtr*)GetFieldAddress(fieldInfo);
		return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain memory write so
	/// the collector learns of the new reference. A null value becomes a zero pointer, clearing the
	/// field.
	/// </summary>
	private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public partial class BehaviorCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public BehaviorCollection(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class in the base call, then runs its
		/// native constructor on it with the list as the single argument. The argument array is one
		/// stack slot holding the list's native pointer (zero when the list is null).
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 37091, RefRangeEnd = 37093, XrefRangeStart = 37051, XrefRangeEnd = 37091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BehaviorCollection(List<InputBehavior> a) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerManager.BehaviorCollection>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Any exception thrown natively is returned through exc instead of unwinding, and the
			// next line turns a non-zero exc into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(ControllerManager.BehaviorCollection.ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested native class by its name under ControllerManager's class,
		/// initializes it, then looks up its field handles by name and its method handles by
		/// metadata token. C# runs this before the first instance is created, so
		/// ConstructorMethodPtr is set before the constructor above invokes it.
		/// </summary>
		static BehaviorCollection()
		{
			Il2CppClassPointerStore<ControllerManager.BehaviorCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "pkovwzrntlBmoKzSMmDYfCBCDvBE");
			// The class must be initialized before its fields and methods are queried or its
			// constructor is invoked through the runtime.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerManager.BehaviorCollection>.NativeClassPtr);
			ControllerManager.BehaviorCollection.BehaviorDictionaryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.BehaviorCollection>.NativeClassPtr, "yvcBPqEigcAGAcSqQadEQnKyccREA");
			ControllerManager.BehaviorCollection.BehaviorListFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.BehaviorCollection>.NativeClassPtr, "OLLoXykbBWAqgGmBdcvgMntyKJvn");
			ControllerManager.BehaviorCollection.BehaviorListViewFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.BehaviorCollection>.NativeClassPtr, "RvERvLUgSUXrsLHvDITnfXQjpjhT");
			ControllerManager.BehaviorCollection.ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.BehaviorCollection>.NativeClassPtr, 100665629);
			ControllerManager.BehaviorCollection.BehaviorByIdMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.BehaviorCollection>.NativeClassPtr, 100665630);
		}

		/// <summary>
		/// Native field handle resolved by name in the static constructor; it is passed to
		/// il2cpp_field_get_offset to find the field's offset within an instance.
		/// </summary>
		private static readonly IntPtr BehaviorDictionaryFieldPtr;

		private static readonly IntPtr BehaviorListFieldPtr;

		private static readonly IntPtr BehaviorListViewFieldPtr;

		/// <summary>
		/// Handle for the native constructor that takes the behavior list; it is null until the
		/// static constructor has run.
		/// </summary>
		private static readonly IntPtr ConstructorMethodPtr;

		/// <summary>
		/// Method handle looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr BehaviorByIdMethodPtr;
	}
}
