/*
 * Exposes the members of the nested BridgedJoystick type as managed wrappers, and each wrapper
 * forwards its call into the IL2CPP runtime through il2cpp_runtime_invoke using a stored native
 * method pointer. Every member takes the same path: it resolves this wrapper to its native object
 * pointer, invokes the native method, and turns any native exception into a thrown managed one.
 * Only then does it convert the raw result. The conversion depends on the return type: boxed value
 * types are unboxed and read in place, strings are copied into managed strings, and object results
 * become pooled wrappers or null. None of these members caches a result, so each call asks the
 * native object again.
 */
using System;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class BridgedJoystick : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a managed copy of the string produced by the native getter that
		/// NativeMethodInfoPtr_nlvnTpeZZrVHMjinBStZIckCOsVI_Public_get_String_0 points to.
		/// </summary>
		public unsafe string HardwareIdentifier
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364158, XrefRangeEnd = 364165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before anything is invoked if this wrapper has no native object behind
				// it; the same conversion supplies the instance argument to the invoke below.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed to the
				// runtime.
				IntPtr* exc = null;
				// A native exception does not unwind into managed code; it is written into obj
				// instead, and result is meaningless until obj has been checked.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nlvnTpeZZrVHMjinBStZIckCOsVI_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				// A nonzero exception pointer is rethrown here as a managed exception, so a failed
				// native call never reaches the string conversion below.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// The native string is copied into a new managed string, and later changes on the
				// native side do not affect the returned value.
				string result2 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
				return result2;
			}
		}

		/// <summary>
		/// Uses the same invoke, check and string-copy path as HardwareIdentifier, but through a
		/// different native getter pointer.
		/// </summary>
		public unsafe string ProductIdentifier
		{
			[Il2CppInterop.Common.Attributes.CallerCount(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 364169, RefRangeEnd = 364177, XrefRangeStart = 364165, XrefRangeEnd = 364169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* exc = null;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gfPHyUCZHmszNpkgZHTlcCoMPLFAb_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				string result2 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
				return result2;
			}
		}

		/// <summary>
		/// Reads a bool from the native getter; the value is unboxed and is not converted as an
		/// object.
		/// </summary>
		public unsafe bool IsActive3
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 364178, RefRangeEnd = 364181, XrefRangeStart = 364177, XrefRangeEnd = 364178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* exc = null;
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather
				// than the raw bool.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fxBcVUQyxdkePtJvCfdXxVFdRnxc_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_object_unbox returns a pointer to the payload inside the box, and that
				// payload is read as a bool. The box must come from a bool-returning method, or
				// this read misinterprets memory.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native rewiredId as an int, using the box-and-unbox path described for
		/// IsActive3.
		/// </summary>
		public virtual unsafe int rewiredId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// Reads the four-byte int payload out of the boxed result returned by the native
				// getter.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same int unboxing path as rewiredId, through the native inputManagerId getter.
		/// </summary>
		public virtual unsafe int inputManagerId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns a managed copy of the native name string, using the same pattern as
		/// HardwareIdentifier.
		/// </summary>
		public virtual unsafe string name
		{
			[Il2CppInterop.Common.Attributes.CallerCount(21)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* exc = null;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				string result2 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
				return result2;
			}
		}

		/// <summary>
		/// Returns the native systemId, which may have no value, as an
		/// Il2CppSystem.Nullable&lt;long&gt; wrapper.
		/// </summary>
		public virtual unsafe Il2CppSystem.Nullable<long> systemId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364181, XrefRangeEnd = 364184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* exc = null;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// The returned pointer is wrapped directly in an Il2CppSystem.Nullable<long>
				// instead of being unboxed into a managed long?, so callers work with the wrapper
				// type.
				Il2CppSystem.Nullable<long> result2 = new Il2CppSystem.Nullable<long>(result);
				return result2;
			}
		}

		/// <summary>
		/// Returns the native unityId as an int, read from the boxed result like rewiredId.
		/// </summary>
		public virtual unsafe int unityId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(174)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native extension object wrapped as Rewired.Controller.Extension, or null
		/// when the native getter returns null.
		/// </summary>
		public virtual unsafe Rewired.Controller.Extension extension
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr utf = intPtr;
				// A zero pointer stands for a native null, and it is returned as a managed null
				// rather than being passed to the object pool.
				if (intPtr != IntPtr.Zero)
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(utf);
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the native instanceGuid. The Guid struct is copied out of its box, so the caller
		/// holds a value that is independent of the native object.
		/// </summary>
		public virtual unsafe Il2CppSystem.Guid instanceGuid
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// Dereferencing copies the whole Guid payload out of the boxed result; the copy is
				// made before the box could be collected.
				return *(Il2CppSystem.Guid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same boxed Guid copy as instanceGuid, through the native persistentGuid getter.
		/// </summary>
		public virtual unsafe Il2CppSystem.Guid persistentGuid
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* exc = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(Il2CppSystem.Guid*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native StopVibration method with no arguments. Only exceptions matter
		/// here, because the native method returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364189, XrefRangeEnd = 364191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void StopVibration()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			// The returned pointer is not used, because the native method is void; only obj is
			// inspected afterwards.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native Update method on this joystick. Any exception it raises is
		/// rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 364247, RefRangeEnd = 364248, XrefRangeStart = 364218, XrefRangeEnd = 364247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Update()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native parameterless void method that
		/// NativeMethodInfoPtr_EDIDtzkkpuiYsvNVWYGSrHyOAKMOA_Public_Void_0 points to.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364250, XrefRangeEnd = 364254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearCachedState()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDIDtzkkpuiYsvNVWYGSrHyOAKMOA_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native parameterless void method that
		/// NativeMethodInfoPtr_NNqaNwAlfvsfOnGZSjTjZVqbCyMFb_Public_Void_0 points to.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364254, XrefRangeEnd = 364258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NNqaNwAlfvsfOnGZSjTjZVqbCyMFb_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes dataUpdater through to the native FillData method. This is the only member in
		/// this file that sends an argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void FillData(Rewired.ControllerDataUpdater dataUpdater)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// A one-slot argument array is allocated on the stack, which is enough for the single
			// dataUpdater parameter and needs no heap cleanup.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			// The stack array holds the native argument pointers in parameter order, and the
			// runtime reads it as the argument list for the call.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns the native BridgedControllerHWInfo result as a pooled wrapper, or null when the
		/// native method returns a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364258, XrefRangeEnd = 364266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Rewired.BridgedControllerHWInfo GetBridgedHardwareInfo()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FPGhphcdjmDccOjMjtpybZnwBhCs_Public_BridgedControllerHWInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr utf = intPtr;
			// A zero pointer from the native method means null, so the pool lookup is skipped.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.BridgedControllerHWInfo>(utf);
			}
			return null;
		}

		/// <summary>
		/// Returns the native BridgedController result as a pooled wrapper, or null when the native
		/// side returns null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364266, XrefRangeEnd = 364271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Rewired.BridgedController ToBridgedController()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr utf = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.BridgedController>(utf);
			}
			return null;
		}

		/// <summary>
		/// Returns the native ControllerDisconnectedEventArgs result as a pooled wrapper, or null
		/// on a zero pointer, following the same pattern as ToBridgedController.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364271, XrefRangeEnd = 364275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr utf = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ControllerDisconnectedEventArgs>(utf);
			}
			return null;
		}

		/// <summary>
		/// Invokes the native private void method that
		/// NativeMethodInfoPtr_UpNDcJdvkwjkAxttTAEFrNivPzbI_Private_Void_0 points to. It is
		/// reachable from managed code even though it is private on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 364335, RefRangeEnd = 364339, XrefRangeStart = 364275, XrefRangeEnd = 364335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshState()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpNDcJdvkwjkAxttTAEFrNivPzbI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns the bool from the native private method that
		/// NativeMethodInfoPtr_nJmefWLQlVCwRErOfMSODrNmmZvmA_Private_Boolean_0 points to.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 364341, RefRangeEnd = 364343, XrefRangeStart = 364339, XrefRangeEnd = 364341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckForChanges()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nJmefWLQlVCwRErOfMSODrNmmZvmA_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native bool arrives boxed and is read from the unboxed payload, as in IsActive3.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native private void method that
		/// NativeMethodInfoPtr_GYesavfOiEJmmSnkVkcfvOoRGcIP_Private_Void_0 points to, with no
		/// arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Cleanup()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GYesavfOiEJmmSnkVkcfvOoRGcIP_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native private void method that
		/// NativeMethodInfoPtr_alPUpqsWdSEuXOTflgoWVMSqWGkg_Private_Void_0 points to. As with every
		/// member here, a native exception surfaces as a managed throw.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364343, XrefRangeEnd = 364345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseHandles()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_alPUpqsWdSEuXOTflgoWVMSqWGkg_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}
}
