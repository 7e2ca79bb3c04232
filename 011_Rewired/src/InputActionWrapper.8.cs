/*
 * Wraps native IL2CPP objects in managed proxies. Each property finds its field by adding a
 * runtime-reported offset to the object's native address. Reference-typed fields are read as
 * pointers and mapped to pooled wrappers, or null for a zero pointer. Writes to those fields go
 * through the GC write barrier. The GlobalState static constructor resolves the native class,
 * field and method handles by name or metadata token. Every GlobalState member depends on those
 * handles, and the runtime guarantees the static constructor has run before any of them is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
	public partial class InputBehaviorBridge : Il2CppSystem.Object
	{
		public partial class InputBehaviorInterop : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter adds this field's offset to the object's base address and dereferences it
			/// to get the stored object pointer. A zero pointer returns null; any other pointer
			/// goes to Il2CppObjectPool, which returns a wrapper for that native object.
			/// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose own native pointer is null.
			/// </summary>
			public unsafe PointerTracker PrimaryState
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle23));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PointerTracker>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
					// write so the garbage collector records the new reference.
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
					// null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle23)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This property uses the same offset-read and write-barrier pattern as PrimaryState,
			/// but with its own field handle.
			/// </summary>
			public unsafe PointerTracker SecondaryState
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle24));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PointerTracker>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle24)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This property holds a TimerAbs reference and is read and written the same way as the
			/// other reference fields here.
			/// </summary>
			public unsafe TimerAbs PrimaryTimer
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle25));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TimerAbs>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle25)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This property is stored at a separate field handle from PrimaryTimer, so the two
			/// timers can be set independently.
			/// </summary>
			public unsafe TimerAbs SecondaryTimer
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle26));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TimerAbs>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle26)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This property is an InputSourceItem reference; a zero native pointer reads back as
			/// null.
			/// </summary>
			public unsafe InputSourceItem TimerState
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle27));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputSourceItem>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle27)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	public partial class GlobalState : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle is set once by the static constructor and later passed to
		/// il2cpp_field_get_offset on every access to LoopSettings.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoPtrLoopSettings;

		private static readonly IntPtr nativeFieldInfoPtrActiveSetting;

		private static readonly IntPtr nativeFieldInfoPtrLoopType;

		/// <summary>
		/// These method handles are resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr nativeMethodInfoPtrGetCurrentSetting;

		private static readonly IntPtr nativeMethodInfoPtrCtor;

		private static readonly IntPtr nativeMethodInfoPtrSetLoopType;

		private static readonly IntPtr nativeMethodInfoPtrApplyUpdateLoop;

		static GlobalState()
		{
			// Finds this nested class under the native class of InputActionWrapper by its metadata
			// name and stores it in the per-type pointer store. That pointer must be set first,
			// because every later lookup in this constructor uses it.
			Il2CppClassPointerStore<InputActionWrapper.GlobalState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "uJsiRaJOcMazHHCuVRJewZoazhS");
			// Runs the native class initializer before any fields or methods are resolved, so
			// native static state is ready before the first managed access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionWrapper.GlobalState>.NativeClassPtr);
			InputActionWrapper.GlobalState.nativeFieldInfoPtrLoopSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.GlobalState>.NativeClassPtr, "kehqPyBIPaahyrviTxJcbfEeEUeCA");
			InputActionWrapper.GlobalState.nativeFieldInfoPtrActiveSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.GlobalState>.NativeClassPtr, "VeeWBRAEPgABGRXLxTphzeulzpIy");
			InputActionWrapper.GlobalState.nativeFieldInfoPtrLoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.GlobalState>.NativeClassPtr, "bsGesXDHeloVVBrTIrGEqqezTDzfA");
			// Methods are looked up by their metadata token within this class. Fields are looked
			// up by name above.
			InputActionWrapper.GlobalState.nativeMethodInfoPtrGetCurrentSetting = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.GlobalState>.NativeClassPtr, 100665475);
			InputActionWrapper.GlobalState.nativeMethodInfoPtrCtor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.GlobalState>.NativeClassPtr, 100665476);
			InputActionWrapper.GlobalState.nativeMethodInfoPtrSetLoopType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.GlobalState>.NativeClassPtr, 100665477);
			InputActionWrapper.GlobalState.nativeMethodInfoPtrApplyUpdateLoop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.GlobalState>.NativeClassPtr, 100665478);
		}

		/// <summary>
		/// Unlike the field-backed properties below, this getter does not read ActiveSetting
		/// directly. It calls the native method with no arguments and returns whatever that method
		/// produces.
		/// </summary>
		public unsafe PositionData CurrentSetting
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only to reject a wrapper with a null native pointer before the invoke;
				// its return value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.GlobalState.nativeMethodInfoPtrGetCurrentSetting, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// il2cpp_runtime_invoke reports a native exception through the out pointer. That
				// exception is rethrown here as a managed exception before the return value is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputActionWrapper.GlobalState.PositionData>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments and no result. Its only
		/// visible effect from here is a managed exception if the native call throws.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35983, RefRangeEnd = 35984, XrefRangeStart = 35983, XrefRangeEnd = 35983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyUpdateLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.GlobalState.nativeMethodInfoPtrApplyUpdateLoop, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object instead of allocating one; this constructor is what lets
		/// pooled lookups build a GlobalState around a raw pointer.
		/// </summary>
		public GlobalState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This property is a native ADictionary keyed by int, whose values are PositionData
		/// objects.
		/// </summary>
		public unsafe ADictionary<int, InputActionWrapper.GlobalState.PositionData> LoopSettings
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.nativeFieldInfoPtrLoopSettings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ADictionary<int, InputActionWrapper.GlobalState.PositionData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.nativeFieldInfoPtrLoopSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property is a field-backed PositionData reference read by offset, separate from the
		/// method call behind CurrentSetting.
		/// </summary>
		public unsafe PositionData ActiveSetting
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.nativeFieldInfoPtrActiveSetting));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputActionWrapper.GlobalState.PositionData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.nativeFieldInfoPtrActiveSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UpdateLoopType is a value type, so it is read and written in place at the field's
		/// address. No object pool or write barrier is involved, because no reference is stored.
		/// </summary>
		public unsafe UpdateLoopType LoopType
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.nativeFieldInfoPtrLoopType));
				return *(UpdateLoopType*)(void*)intPtr;
			}
			set
			{
				*(UpdateLoopType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputActionWrapper.GlobalState.nativeFieldInfoPtrLoopType)) = value;
			}
		}

		public partial class PositionData : Il2CppSystem.Object
		{
			/// <summary>
			/// These are native handles for the fields and methods of PositionData, kept in the
			/// same way as those of its outer class.
			/// </summary>
			private static readonly IntPtr nativeFieldInfoPtrValue;

			private static readonly IntPtr nativeFieldInfoPtrDirection;

			private static readonly IntPtr nativeFieldInfoPtrOffset;

			private static readonly IntPtr nativeMethodInfoPtrFirstAction;

			private static readonly IntPtr nativeMethodInfoPtrSecondAction;

			private static readonly IntPtr nativeMethodInfoPtrCtor;
		}
	}
}
