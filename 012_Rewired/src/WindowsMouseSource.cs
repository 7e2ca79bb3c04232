/*
 * Exposes a native IL2CPP mouse-source object and two of its nested types to managed code, with
 * every member forwarding across the runtime boundary instead of holding managed state. Each
 * type's static constructor first resolves its native class handle, then field handles by name and
 * method handles by metadata token; instance members rely on those handles being set. Method
 * wrappers put their arguments in a stack array of pointers and call il2cpp_runtime_invoke. They
 * then turn any native exception into a managed throw and unbox value results. Property wrappers
 * read or write the native object's memory at each field's offset, and reference fields go through
 * the GC write barrier. The nested types find their class handles inside the outer class handle,
 * so that handle must already be stored in Il2CppClassPointerStore<WindowsMouseSource>.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using static Rewired.Controller;
using UnityEngine;

/// <summary>
/// Proxy for one native object whose pointer is held by the Il2CppSystem.Object base. Every
/// instance member gets that pointer through Il2CppObjectBaseToPtrNotNull and applies a stored
/// field offset or method handle to it. Two proxies wrapping the same pointer therefore see the
/// same native state.
/// </summary>
public class WindowsMouseSource : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a nested native type. It follows the same pattern as the outer class: static
	/// handles resolved once, then raw field access or runtime invocation per call.
	/// </summary>
	public class UpdateLoopEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed mirror of a native enumeration. Values returned or stored as raw integers are
		/// read through these numbers, so renumbering them changes how 0, 1 and 2 from native code
		/// are interpreted.
		/// </summary>
		public enum ButtonPhase
		{
			None = 0x0,
			Down = 0x1,
			Up = 0x2
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read-only afterwards. Instance
		/// properties only use them to ask for a byte offset, and static properties use them to
		/// copy the static value out.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxLoopCount;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultLoopCount;

		private static readonly IntPtr NativeFieldInfoPtr_LoopType;

		private static readonly IntPtr NativeFieldInfoPtr_SampleCount;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateTickCount;

		private static readonly IntPtr NativeFieldInfoPtr_TimingInfo;

		private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;

		private static readonly IntPtr NativeFieldInfoPtr_ThresholdValue;

		private static readonly IntPtr NativeFieldInfoPtr_SmoothingFactor;

		private static readonly IntPtr NativeFieldInfoPtr_EnabledFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultSetting;

		private static readonly IntPtr NativeFieldInfoPtr_RequestCount;

		private static readonly IntPtr NativeFieldInfoPtr_QueueCapacity;

		private static readonly IntPtr NativeFieldInfoPtr_QueueHead;

		private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name. Each handle's suffix
		/// spells out visibility, return type and parameter types, which keeps the handles of
		/// same-named methods apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleLoopUpdate_Public_Void_LoopUpdateHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshLoopState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLoop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopLoop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsButtonHeld_Private_Boolean_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonPhase_Private_ButtonPhase_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButtonState_Private_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_IntPtr_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 369753, RefRangeEnd = 369754, XrefRangeStart = 369702, XrefRangeEnd = 369753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleLoopUpdate(LoopUpdateHandler handler)
		{
			// Called only for its null check: a null proxy fails here, before any argument is
			// marshalled or native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object's pointer from the invoke; it stays zero when
			// the call completes normally.
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. For a reference-type argument the slot holds
			// the object pointer itself, so a null handler is passed as zero and reaches native
			// code as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// Invokes the stored method handle directly with no virtual lookup. The invoke's
			// return value is discarded because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLoopUpdate_Public_Void_LoopUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception. Without this
			// step a native failure would be lost and the caller would carry on as if the call
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369754, XrefRangeEnd = 369758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateControllerData(ControllerDataUpdater dataUpdater)
		{
			// Same sequence as HandleLoopUpdate: null check, one argument slot holding the
			// updater's object pointer, direct invoke, then exception check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllerData_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369758, XrefRangeEnd = 369759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			// Takes no arguments, so the argument pointer below stays null and nothing is
			// allocated on the stack.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 369767, RefRangeEnd = 369771, XrefRangeStart = 369759, XrefRangeEnd = 369767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshLoopState()
		{
			// The native method is private, but calling it through its handle ignores C#
			// accessibility, so this public wrapper reaches it from outside the class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLoopState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369771, XrefRangeEnd = 369773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartLoop()
		{
			// Parameterless forward to the native start method; any loop state it changes lives in
			// native fields such as IsPaused and the counters below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369773, XrefRangeEnd = 369774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopLoop()
		{
			// Parameterless forward to the native stop method, using the same null-check, invoke
			// and rethrow sequence as StartLoop.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches the proxy to an existing native object. No native constructor runs and no
		/// native memory is allocated here.
		/// </summary>
		public UpdateLoopEntry(nint pointer)
			: base(pointer)
		{
		}

		public unsafe static int MaxLoopCount
		{
			get
			{
				// The static value is copied from native storage into this local by
				// il2cpp_field_static_get_value. Each access reads the current value, and there is
				// no setter.
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxLoopCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DefaultLoopCount
		{
			get
			{
				// Same static-read pattern as MaxLoopCount: four bytes are copied into a zeroed
				// local and returned.
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLoopCount, (void*)(&result));
				return result;
			}
		}

		public unsafe UpdateLoopType LoopType
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset.
				// UpdateLoopType is read as raw memory, so its size must match the native field.
				return *(UpdateLoopType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
			}
			set
			{
				*(UpdateLoopType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
			}
		}

		public unsafe uint SampleCount
		{
			get
			{
				// Plain unsigned value field read in place. The setter writes straight to native
				// memory with no write barrier, because the field holds no object reference.
				return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
			}
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)) = value;
			}
		}

		public unsafe uint UpdateTickCount
		{
			get
			{
				// Read and written in place like SampleCount. Being unsigned, it wraps from
				// 4294967295 to 0 if native code keeps incrementing it.
				return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateTickCount));
			}
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateTickCount)) = value;
			}
		}

		public unsafe MouseMoveFlags TimingInfo
		{
			get
			{
				// Reinterprets the field's bytes as MouseMoveFlags. Any bit pattern stored
				// natively comes back unchanged, including combinations with no named member.
				return *(MouseMoveFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimingInfo));
			}
			set
			{
				*(MouseMoveFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimingInfo)) = value;
			}
		}

		public unsafe float DeltaTime
		{
			get
			{
				// Four-byte float read in place. Writing it changes the native object immediately,
				// with no validation of NaN or negative values.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime)) = value;
			}
		}

		public unsafe float ElapsedTime
		{
			get
			{
				// Same in-place float access as DeltaTime, at its own field offset.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime)) = value;
			}
		}

		public unsafe float ThresholdValue
		{
			get
			{
				// Same in-place float access; the wrapper applies no range checks on read or
				// write.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdValue));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdValue)) = value;
			}
		}

		public unsafe float SmoothingFactor
		{
			get
			{
				// Same in-place float access; any value written here is seen by native code on its
				// next read.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothingFactor));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothingFactor)) = value;
			}
		}

		public unsafe Il2CppStructArray<bool> EnabledFlags
		{
			get
			{
				// This field stores an object pointer, not the array contents. A zero pointer
				// yields null; otherwise Il2CppObjectPool supplies a proxy for the native array.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledFlags));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledFlags), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> ActiveFlags
		{
			get
			{
				// Same pointer-to-proxy read as EnabledFlags, but at a separate field offset, so
				// the two arrays are independent native objects or both null.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store, as for EnabledFlags. Swapping the array replaces the
				// reference, not its elements.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UpdateLoopSetting DefaultSetting
		{
			get
			{
				// A zero pointer maps to null. Otherwise the returned UpdateLoopSetting proxy
				// shares native state with any other proxy for the same object.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSetting));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UpdateLoopSetting>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store of the setting object's pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint RequestCount
		{
			get
			{
				// Unsigned counter read in place, with no synchronisation against native code
				// updating it.
				return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestCount));
			}
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestCount)) = value;
			}
		}

		public unsafe int QueueCapacity
		{
			get
			{
				// Signed int read in place. The wrapper does not check its relation to QueueHead
				// or any array length, so writes must keep whatever bounds native code expects.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueCapacity));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueCapacity)) = value;
			}
		}

		public unsafe int QueueHead
		{
			get
			{
				// Signed int read and written in place. Writing a value outside what native code
				// expects is not caught here.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueHead));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueHead)) = value;
			}
		}

		public unsafe bool IsPaused
		{
			get
			{
				// Read through a bool pointer directly, unlike the byte-compare reads in the other
				// classes, which treat any non-zero byte as true.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value;
			}
		}

		static UpdateLoopEntry()
		{
			// The assignment inside the call stores the nested class handle, found inside the
			// outer class handle, before class initialisation runs. That ordering means the static
			// fields above are set up natively before MaxLoopCount or DefaultLoopCount read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "hZmHtbFdAoAYBFQsgPvREDexhLJDA"));
			// Field handles are looked up by their native names on the class handle just stored. A
			// later property access uses only the handle, never the name.
			NativeFieldInfoPtr_MaxLoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "ySqHXBrJeXRsXDCSTwtqhQqYmGCJ");
			NativeFieldInfoPtr_DefaultLoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "MeBLQXvIMVRQYKlwdNCuJqxzlQbl");
			NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "KixOsFdwgzyYshaoPVyiBdJdpOfk");
			NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "egNynrWaAnsXLuJGcUXmiLkVZnhK");
			NativeFieldInfoPtr_UpdateTickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "ibxiOcGBTVMjQzNRkLpVfmpbOmkmB");
			NativeFieldInfoPtr_TimingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "yNOKknfakeOgvQxpmDnJLffgsCdc");
			NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "bTAfObaUHvfEyDrprCQYMBNFbGgjA");
			NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "GYzlYubLArBcKBWMTNlsgnwigcDb");
			NativeFieldInfoPtr_ThresholdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "QlbkeTrPfWMbxDLYWJhUVMaNMpMI");
			NativeFieldInfoPtr_SmoothingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "oXaAwkxckgirjetYtagLkkDWJyEF");
			NativeFieldInfoPtr_EnabledFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "qxzUdyUktmAsRGlbMxmEdRHhLrsgb");
			NativeFieldInfoPtr_ActiveFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "MivOcWQkAXNTHuALkyhlxZjUzhYJ");
			NativeFieldInfoPtr_DefaultSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "EtmuHxYNTUIUbKRqBJwDybUzelXV");
			NativeFieldInfoPtr_RequestCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "qCkdrGmrOvrJDOfRHVcDhNCCKpqE");
			NativeFieldInfoPtr_QueueCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "PVEGutgCVKkJMUuyTzMtkCQPivOe");
			NativeFieldInfoPtr_QueueHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "iYHTrvuGZXrUWBhkLDBSmabqZhvx");
			NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "wnGsmfMcswEpYEQhnsWnypnvNkSc");
			// Method handles come from consecutive metadata tokens on the same class. A token
			// resolved against the wrong class handle would give a different or missing method.
			NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664488);
			NativeMethodInfoPtr_HandleLoopUpdate_Public_Void_LoopUpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664489);
			NativeMethodInfoPtr_UpdateControllerData_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664490);
			NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664491);
			NativeMethodInfoPtr_RefreshLoopState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664492);
			NativeMethodInfoPtr_StartLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664493);
			NativeMethodInfoPtr_StopLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664494);
			NativeMethodInfoPtr_IsButtonHeld_Private_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664495);
			NativeMethodInfoPtr_GetButtonPhase_Private_ButtonPhase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664496);
			NativeMethodInfoPtr_SetButtonState_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664497);
			NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100664498);
		}
	}

	/// <summary>
	/// Proxy for a second nested native type, whose instances are referenced from
	/// UpdateLoopEntry.DefaultSetting and WindowsMouseSource.LoopSetting.
	/// </summary>
	public class UpdateLoopSetting : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this type's six fields, set once by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsFrozen;

		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		private static readonly IntPtr NativeFieldInfoPtr_ForceUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Interval;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		/// <summary>
		/// Getter and setter handles are stored separately; the properties below only wrap getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsLooping_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsLooping_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSuspended_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldNotify_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShouldNotify_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UpdateCounter_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyLooping_Private_Void_Boolean_0;

		public unsafe bool IsLooping
		{
			[CallerCount(0)]
			get
			{
				// Null check on the proxy before invoking the native getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// The getter's result comes back as a boxed object pointer, even though the native
				// return type is bool.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLooping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns a pointer to the value inside the box, and one bool
				// is read from it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool IsSuspended
		{
			[CallerCount(0)]
			get
			{
				// Same boxed-getter sequence as IsLooping: invoke, rethrow, unbox.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Runs native getter code each time, so the result can change between calls
				// without any managed write.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuspended_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool ShouldNotify
		{
			[CallerCount(0)]
			get
			{
				// Same boxed-getter sequence; only the getter is wrapped here, even though a
				// setter handle is stored.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldNotify_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int UpdateCounter
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Returns a boxed int; the unbox reads four bytes from inside the box.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateCounter_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369801, XrefRangeEnd = 369806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetTimer()
		{
			// Null check, then a parameterless invoke of the native reset method with the usual
			// exception rethrow.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object only; the stored native constructor handle is not called
		/// here.
		/// </summary>
		public UpdateLoopSetting(nint pointer)
			: base(pointer)
		{
		}

		public unsafe bool IsFrozen
		{
			get
			{
				// Read as one byte, so any non-zero value counts as true. The setter writes
				// exactly 1 or 0.
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFrozen)) != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFrozen)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool IsDirty
		{
			get
			{
				// Same byte-based flag as IsFrozen, stored at its own offset.
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool ForceUpdate
		{
			get
			{
				// Same byte-based flag; writing true stores 1 regardless of what was there before.
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUpdate)) != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceUpdate)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe int Priority
		{
			get
			{
				// Four-byte signed value read in place with no range restriction.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe float Interval
		{
			get
			{
				// Float read and written in place.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
			}
		}

		public unsafe double Timestamp
		{
			get
			{
				// Eight-byte double, so the read copies eight bytes from the field offset.
				return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			}
			set
			{
				*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
			}
		}

		static UpdateLoopSetting()
		{
			// Same order as the other nested type: store the handle found inside the outer class,
			// then run native class initialisation, then resolve fields and methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "uCLnTWqCyncZvfYGVTVgATRedxYGb"));
			NativeFieldInfoPtr_IsFrozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, "CpnWsiaVzXjUcKnJzDsPRMLYjJol");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, "UtyGyoOpLDEjLeESBHICnelgOkTbA");
			NativeFieldInfoPtr_ForceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, "aIdfihGdUexJfAMWGrggOEdmeUVO");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, "ZbwDoHEOPwzpIHoCCLykInaVFgxGA");
			NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, "mxPmREShlQrKjGZKEHSFZNDNVjau");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, "EWVbkEKrrBWKwmCeGfnQIfqRPPQoA");
			// Tokens continue from the other nested type's range, each resolved against this class
			// handle.
			NativeMethodInfoPtr_get_IsLooping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, 100664499);
			NativeMethodInfoPtr_set_IsLooping_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, 100664500);
			NativeMethodInfoPtr_get_IsSuspended_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, 100664501);
			NativeMethodInfoPtr_get_ShouldNotify_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, 100664502);
			NativeMethodInfoPtr_set_ShouldNotify_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, 100664503);
			NativeMethodInfoPtr_get_UpdateCounter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, 100664504);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, 100664505);
			NativeMethodInfoPtr_ResetTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, 100664506);
			NativeMethodInfoPtr_ApplyLooping_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSetting>.NativeClassPtr, 100664507);
		}
	}

	/// <summary>
	/// Handles for the outer class's fields, set once in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultUpdateOrder;

	private static readonly IntPtr NativeFieldInfoPtr_MaxControllerSlots;

	private static readonly IntPtr NativeFieldInfoPtr_UserData;

	private static readonly IntPtr NativeFieldInfoPtr_LoopDataSet;

	private static readonly IntPtr NativeFieldInfoPtr_SavedHardwareMap;

	private static readonly IntPtr NativeFieldInfoPtr_LoopSetting;

	private static readonly IntPtr NativeFieldInfoPtr_HasPendingUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_PendingCount;

	private static readonly IntPtr NativeFieldInfoPtr_IsRegistered;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldLogUpdates;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateInterval;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	/// <summary>
	/// Method handles for the outer class. Only some are wrapped by members in this class; the
	/// others are resolved but never invoked from here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUpdateHandler_Public_Void_LoopUpdateHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundUpdate_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadPendingCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnabledChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPauseChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterUpdateLoop_Private_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlushPendingUpdates_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveHardwareMap_Private_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReleaseUnmanaged_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 369937, RefRangeEnd = 369938, XrefRangeStart = 369927, XrefRangeEnd = 369937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddUpdateHandler(LoopUpdateHandler handler)
	{
		// Null check, then the handler's object pointer goes into one argument slot. A null
		// handler is passed through as zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUpdateHandler_Public_Void_LoopUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369962, RefRangeEnd = 369964, XrefRangeStart = 369949, XrefRangeEnd = 369962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ReadPendingCount()
	{
		// No arguments; the native method's int result comes back boxed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPendingCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result: if native code returns 3, the box holds 3 and this read returns 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 370006, RefRangeEnd = 370012, XrefRangeStart = 369995, XrefRangeEnd = 370006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushPendingUpdates()
	{
		// Parameterless invoke with exception rethrow; any effect on PendingCount or
		// HasPendingUpdate happens inside native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPendingUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual on the managed side, but the getter invokes the stored handle with no
	/// virtual lookup. It always reaches the same native method.
	/// </summary>
	public virtual unsafe bool enabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// InputSource is a value type returned boxed and read from the box as raw memory.
	/// </summary>
	public virtual unsafe InputSource inputSource
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 93438, RefRangeEnd = 93439, XrefRangeStart = 93438, XrefRangeEnd = 93439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(InputSource*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reference result: a zero pointer becomes null, otherwise a pooled proxy is returned.
	/// </summary>
	public virtual unsafe HardwareControllerMap_Game hardwareMap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370015, XrefRangeEnd = 370017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer is copied to a local before the null test, so the result is looked up
			// from the pool only when it is non-zero.
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr) : null;
		}
	}

	public virtual unsafe int buttonCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 93438, RefRangeEnd = 93439, XrefRangeStart = 93438, XrefRangeEnd = 93439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Boxed int result, read through il2cpp_object_unbox after the exception check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe int axisCount
	{
		[CallerCount(0)]
		get
		{
			// Same boxed-int sequence as buttonCount.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe Vector2 mousePosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370017, XrefRangeEnd = 370018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies a Vector2 out of the box, which assumes the native struct uses the same
			// two-float layout.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe Extension controllerExtension
	{
		[CallerCount(174)]
		[CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Reference result; like hardwareMap, zero maps to null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Extension>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370018, XrefRangeEnd = 370025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateInputData(ControllerDataUpdater dataUpdater)
	{
		// Passes the updater's object pointer as the only argument. A null updater reaches native
		// code as zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 369939, RefRangeEnd = 369945, XrefRangeStart = 369939, XrefRangeEnd = 369945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		// Parameterless invoke; whatever native state it resets, the managed proxy keeps the same
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 370093, RefRangeEnd = 370094, XrefRangeStart = 370025, XrefRangeEnd = 370093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HardwareControllerMap_Game ResolveHardwareMap()
	{
		// Runs native code to produce the map, unlike SavedHardwareMap, which only reads a stored
		// field.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveHardwareMap_Private_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// Zero pointer becomes null, otherwise a pooled proxy for the returned map.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 370098, RefRangeEnd = 370100, XrefRangeStart = 370094, XrefRangeEnd = 370098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Runs native disposal only. The managed proxy keeps its pointer, so later calls still go
		// to the same native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 370103, RefRangeEnd = 370111, XrefRangeStart = 370100, XrefRangeEnd = 370103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnReleaseUnmanaged()
	{
		// Null check first, because the virtual lookup below uses Il2CppObjectBaseToPtr, which
		// does not perform it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a native subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReleaseUnmanaged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object; no native constructor is invoked.
	/// </summary>
	public WindowsMouseSource(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static int DefaultUpdateOrder
	{
		get
		{
			// Static value copied into a zeroed local on each access; there is no setter.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultUpdateOrder, (void*)(&result));
			return result;
		}
	}

	public unsafe static int MaxControllerSlots
	{
		get
		{
			// Same static-read pattern as DefaultUpdateOrder.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxControllerSlots, (void*)(&result));
			return result;
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		get
		{
			// Typed as the base object, so the caller gets a general proxy and must convert it to
			// reach any specific members.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store; assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UpdateLoopDataSet<UpdateLoopEntry> LoopDataSet
	{
		get
		{
			// The pooled proxy is requested as the generic type closed over UpdateLoopEntry, which
			// determines how elements are wrapped when read through it.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDataSet));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UpdateLoopDataSet<UpdateLoopEntry>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store of the data set's pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDataSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HardwareControllerMap_Game SavedHardwareMap
	{
		get
		{
			// Reads the stored field directly and runs no native code, unlike ResolveHardwareMap.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedHardwareMap));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareControllerMap_Game>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedHardwareMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UpdateLoopSetting LoopSetting
	{
		get
		{
			// Zero pointer becomes null; otherwise a proxy that shares native state with any other
			// proxy for the same setting.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSetting));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UpdateLoopSetting>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store of the setting object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasPendingUpdate
	{
		get
		{
			// One byte compared with zero; the setter writes 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPendingUpdate)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPendingUpdate)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int PendingCount
	{
		get
		{
			// Reads the stored int in place, while ReadPendingCount gets its count by invoking
			// native code.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCount)) = value;
		}
	}

	public unsafe bool IsRegistered
	{
		get
		{
			// Byte-based flag, like HasPendingUpdate.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRegistered)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRegistered)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe static bool ShouldLogUpdates
	{
		get
		{
			// Copies the static bool into a local initialised to false before each return.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShouldLogUpdates, (void*)(&result));
			return result;
		}
	}

	public unsafe static float UpdateInterval
	{
		get
		{
			// Static float copied on each access, with no setter.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateInterval, (void*)(&result));
			return result;
		}
	}

	public unsafe bool IsInitialized
	{
		get
		{
			// Byte-based flag; any non-zero byte reads as true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static WindowsMouseSource()
	{
		// Looks up the class in the named assembly image by its native class name, stores the
		// handle, then runs native class initialisation before any field or method lookup. The
		// nested types' static constructors read this stored handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uJUtrsQZxSsCrpNAcRkgacSfNDYE"));
		// Field handles are looked up by name on the outer class handle.
		NativeFieldInfoPtr_DefaultUpdateOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "PtonqCTjUlQrmnycOZnYPFPjKblm");
		NativeFieldInfoPtr_MaxControllerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "RDMGqxThzbVjQpHUjQosaXgKAkNp");
		NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "mZUuKXOFjjgLyHNbQzJMAvCsRXrM");
		NativeFieldInfoPtr_LoopDataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "UUKDYnNAgBByXpyOqhfqgUpVXGEg");
		NativeFieldInfoPtr_SavedHardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "ADssdkvKDzDYmIzNttpBuFnVhyGx");
		NativeFieldInfoPtr_LoopSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "lssAyfdOuXOdkAzAhYWksqCcRzqOA");
		NativeFieldInfoPtr_HasPendingUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "gzsKTgBapOYisGbLXqwtvlxLbSlB");
		NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "FtQbabcSlNWfszcJLZCNwnCRoHEN");
		NativeFieldInfoPtr_IsRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "YPOkCxVzupDAwLBBifIWdQgsRllrA");
		NativeFieldInfoPtr_ShouldLogUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "zTPVOOpnwXBnYwUXASDlCdNneDqS");
		NativeFieldInfoPtr_UpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "ujQlnjjBUIzjkUlNrEzuijqExeYC");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, "iotfHxlFEjCGdGYggiejuHBBCnFDb");
		// Method handles are resolved by metadata tokens that come just before the nested types'
		// ranges.
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_AddUpdateHandler_Public_Void_LoopUpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_SetUpdateEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_SetBackgroundUpdate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_ReadPendingCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_OnEnabledChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_OnFocusChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_OnPauseChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_RegisterUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_FlushPendingUpdates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr_ResolveHardwareMap_Private_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_OnReleaseUnmanaged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMouseSource>.NativeClassPtr, 100664487);
	}
}
