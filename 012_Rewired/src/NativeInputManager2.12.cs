/*
 * Lets managed code work with native IL2CPP objects of a binding record type, a rule type and a
 * holder type by reading and writing their fields and calling their methods. Each property looks
 * up its field's byte offset from a cached field-info pointer on every access, then reads or
 * writes raw memory at the object's native address plus that offset. Reference fields are stored
 * through the runtime GC write barrier and read back through the object pool, where a zero pointer
 * becomes null. Methods run through il2cpp_runtime_invoke with their arguments packed into a stack
 * array of native pointers, and any native exception is rethrown as a managed one. InputRule's
 * static constructor fills the class, field and method pointers that its members use, so it runs
 * before any of them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Rewired;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public partial class NativeInputManager2 : PlatformInputManager
{
	public partial class BindingTypes : Il2CppSystem.Object
	{
		public sealed partial class BindingRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the 32-bit int in place. No runtime call is made, so there is no
			/// native exception to check.
			/// </summary>
			public unsafe int Weight
			{
				get
				{
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cavjUzetegpjSJuhQlXdanxehVcmb));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cavjUzetegpjSJuhQlXdanxehVcmb)) = value;
				}
			}

			public unsafe NativeInputManager2.BindingTypes Parent
			{
				get
				{
					// Reads the raw object pointer stored in the field, where zero means the
					// native field holds no object.
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UuDWnHacUITNkPTNHuTaTyydLVJH));
					if (value != IntPtr.Zero)
					{
						// The pool hands back a managed wrapper for the native pointer, so callers
						// get an object instead of an address.
						return Il2CppObjectPool.Get<BindingTypes>(value);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
					// pointer write so the collector records the new reference.
					// Il2CppObjectBaseToPtr is used for the value, so assigning null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UuDWnHacUITNkPTNHuTaTyydLVJH)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Uses the same read and write pattern as Parent, applied to a different native field.
			/// </summary>
			public unsafe NativeInputManager2.BridgedJoystick Map
			{
				get
				{
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gGHZAMJgAokJlYpKbdnIFbnPmWPhA));
					if (value != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<NativeInputManager2.BridgedJoystick>(value);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gGHZAMJgAokJlYpKbdnIFbnPmWPhA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same pattern as Map, on its own field; the two properties never share storage.
			/// </summary>
			public unsafe NativeInputManager2.BridgedJoystick AltMap
			{
				get
				{
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZVWEFxmPagQcDyrEtSssmMNHrtfJ));
					if (value != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<NativeInputManager2.BridgedJoystick>(value);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZVWEFxmPagQcDyrEtSssmMNHrtfJ)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe NativeInputManager2.BindingTypes.MatchMode Mode
			{
				get
				{
					// The enum is read straight from memory at int width. A native value other
					// than 0 or 1 comes back as an undefined MatchMode and is not rejected.
					return *(MatchMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xNhXebNyZMxSVMqINeIseAlpVBZk));
				}
				set
				{
					*(MatchMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xNhXebNyZMxSVMqINeIseAlpVBZk)) = value;
				}
			}

			public unsafe NativeInputManager2.BindingTypes.MatchMode Match
			{
				get
				{
					return *(MatchMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eMEENMadQLzMPZAqFGOwrBgDPPRh));
				}
				set
				{
					*(MatchMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eMEENMadQLzMPZAqFGOwrBgDPPRh)) = value;
				}
			}

			public unsafe int Start
			{
				get
				{
					// Plain int field, read and written in place like Weight.
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeStartFieldPtr));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeStartFieldPtr)) = value;
				}
			}

			public unsafe int End
			{
				get
				{
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr)) = value;
				}
			}
		}

		/// <summary>
		/// Values are read raw from native memory, so the order fixes the mapping: Exact is 0 and
		/// Approximate is 1.
		/// </summary>
		public enum MatchMode
		{
			Exact,
			Approximate
		}
	}

	public class InputRule : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the other properties, this one calls the native getter method instead of reading
		/// a field, so any logic in that getter runs.
		/// </summary>
		public unsafe bool IsEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num = default(nint);
				// The getter takes no arguments, so a null argument array is passed. num receives
				// a native exception pointer, or zero if none was raised.
				nint result = IL2CPP.il2cpp_runtime_invoke(isEnabledGetterMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
				// The runtime returns the bool boxed, so it is unboxed to reach the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe NativeInputManager2.BridgedJoystick ActiveMap
		{
			get
			{
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeActiveMapFieldPtr));
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<NativeInputManager2.BridgedJoystick>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Uses the write barrier like the other reference setters; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeActiveMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe InputAction Action
		{
			get
			{
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeActionFieldPtr));
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<InputAction>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeActionFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and read by the ActiveMap property on every
		/// access.
		/// </summary>
		private static readonly IntPtr nativeActiveMapFieldPtr;

		private static readonly IntPtr nativeActionFieldPtr;

		private static readonly IntPtr isEnabledGetterMethodPtr;

		private static readonly IntPtr constructorMethodPtr;

		private static readonly IntPtr mergeRulesMethodPtr;

		static InputRule()
		{
			// Finds the nested native class by name under NativeInputManager2's class pointer, so
			// the outer class pointer has to be set first.
			Il2CppClassPointerStore<NativeInputManager2.InputRule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "HYWaVFKnYdVCbqCaFPYnmJoSBVnJ");
			// Initializes the native class so its static state is ready before fields or methods
			// are looked up and used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager2.InputRule>.NativeClassPtr);
			nativeActiveMapFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.InputRule>.NativeClassPtr, "JKkJUDClQtirapeGBOWxUMbEFBpS");
			nativeActionFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.InputRule>.NativeClassPtr, "HdehbqKOuKSTssyaJmCPqevKqBhz");
			// The getter, the constructor and MergeRules are resolved by metadata token rather
			// than by name.
			isEnabledGetterMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.InputRule>.NativeClassPtr, 100663525);
			constructorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.InputRule>.NativeClassPtr, 100663526);
			mergeRulesMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager2.InputRule>.NativeClassPtr, 100663527);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public InputRule(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// First allocates a bare native object through the pointer constructor, then runs the
		/// native constructor on it. A null map or action is passed as zero.
		/// </summary>
		[CallerCount(91)]
		[CachedScanResults(RefRangeStart = 50333, RefRangeEnd = 50424, XrefRangeStart = 50333, XrefRangeEnd = 50424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InputRule(NativeInputManager2.BridgedJoystick map, InputAction action)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputManager2.InputRule>.NativeClassPtr))
		{
			nint num = default(nint);
			// The slot order has to match the native parameter order: map first, then action.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)map);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
			// The native constructor returns nothing useful, so only the exception pointer is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361395, XrefRangeEnd = 361411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppSystem.Collections.Generic.List<InputAction> MergeRules(Il2CppSystem.Collections.Generic.List<NativeInputManager2.InputRule> rules)
		{
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rules);
			// IntPtr.Zero is passed as the instance because the method is static; the single slot
			// carries the rules list.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(mergeRulesMethodPtr, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(new IntPtr(num));
			// A zero result becomes null; any other result is wrapped as a managed list through
			// the pool.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputAction>>(num2);
		}
	}

	public partial class ControllerMapHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native pointers for the holder type's field and constructor, kept in the same
		/// style as InputRule's cached pointers.
		/// </summary>
		private static readonly IntPtr nativeHolderFieldPtr;

		private static readonly IntPtr constructorMethodPtr;
	}
}
