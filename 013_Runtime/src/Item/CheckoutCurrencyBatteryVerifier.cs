/*
 * Exposes a native Unity component to managed code by keeping handles to its native fields and
 * methods and reaching them through the Il2CppInterop runtime. The static constructor finds the
 * native class by assembly, namespace and name, initializes it, and resolves field handles by name
 * and method handles by metadata token; the properties and wrappers depend on those handles. Field
 * properties read or write at the field's offset inside the native object, and reference fields
 * are stored through the garbage-collector write barrier. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception. A nested type does the same for the
 * native enumerator behind the battery check coroutine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using UnityEngine;
namespace Runtime.Item;
/// <summary>
/// The managed instance holds no state of its own: each property reads or writes the native object
/// that the wrapped pointer refers to, so two wrappers of the same pointer see the same values.
/// </summary>
public class CheckoutCurrencyBatteryVerifier : MonoBehaviour
{
	/// <summary>
	/// C# runs the static constructor before any member of the class is used, so these handles are
	/// resolved before a property first adds a field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__validLight;
	private static readonly nint NativeFieldInfoPtr__invalidLight;
	private static readonly nint NativeFieldInfoPtr__batteryTransform;
	private static readonly nint NativeFieldInfoPtr__audioSourceController;
	private static readonly nint NativeFieldInfoPtr__validSound;
	private static readonly nint NativeFieldInfoPtr__invalidSound;
	private static readonly nint NativeFieldInfoPtr__checkCoroutine;
	private static readonly nint NativeFieldInfoPtr__validStreak;
	private static readonly nint NativeFieldInfoPtr__lastValidTime;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the wrappers below; the native method
	/// runs on the instance pointer given with it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BatteryTransform_Public_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_CheckBattery_Public_Boolean_CheckoutCurrencyObject_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CheckBatteryCoroutine_Private_IEnumerator_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps the native enumerator object for the check coroutine: its state, current value,
	/// argument and owner are native fields, and MoveNext, Current, Reset and Dispose are forwarded
	/// to the native methods.
	/// </summary>
	[ObfuscatedName("Runtime.Item.CheckoutCurrencyBatteryVerifier+<CheckBatteryCoroutine>d__12")]
	public sealed class _CheckBatteryCoroutine_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved once in the nested static constructor; they locate fields in this enumerator's
		/// own native class, not in the outer component.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_isValid;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The int is read and written in place in native memory, so a write is seen at once by the
		/// native methods that advance the enumerator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the offset found from the
				// field handle; a zero base would point at unrelated memory, so the non-null
				// conversion is used for the base.
				return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				Il2CppSystem.Object result = null;
				// Reference fields hold a raw native pointer, read first so that zero can be
				// turned into null before any wrapper is built.
				nint num = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num != IntPtr.Zero)
				{
					// For a non-zero pointer the pool hands back a managed wrapper for that native
					// object instead of copying the object.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector records the new reference; the value uses
				// the nullable conversion, so assigning null writes zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field accessed in place at its offset, with no boxing or invoke.
		/// </summary>
		public unsafe bool isValid
		{
			get
			{
				return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
			}
			set
			{
				*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value;
			}
		}

		/// <summary>
		/// Pointer to the owning component; zero reads back as null, and setting it goes through
		/// the write barrier like the other references.
		/// </summary>
		public unsafe CheckoutCurrencyBatteryVerifier __4__this
		{
			get
			{
				CheckoutCurrencyBatteryVerifier result = null;
				nint num = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != IntPtr.Zero)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CheckoutCurrencyBatteryVerifier>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is found relative to the outer class's native pointer, so that pointer
		/// must already be set when this runs.
		/// </summary>
		static _CheckBatteryCoroutine_d__12()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, "<CheckBatteryCoroutine>d__12");
			// Native class initialization is run before any field or method handle of this class
			// is looked up or used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr);
			// Field handles are found by their exact native names; the strings must match the
			// native class as written.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_isValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr, "isValid");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token rather than by name; the tokens are used
			// as given.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr, 100672455);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr, 100672456);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr, 100672457);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr, 100672458);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr, 100672459);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckBatteryCoroutine_d__12>.NativeClassPtr, 100672460);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public _CheckBatteryCoroutine_d__12(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The method takes no arguments, so null is passed for the argument array; num
			// receives a native exception pointer, or zero when none was thrown.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out num);
			// Turns a non-zero exception pointer into a managed exception, so a failure in the
			// native Dispose surfaces here instead of passing silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228783, XrefRangeEnd = 228799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The native call returns its bool result boxed, as a pointer to a native object.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing comes after the exception check, because when the call throws there is no
			// boxed result to read; under the IEnumerator contract true means another step is
			// available in Current.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// Reads Current through the generic IEnumerator<object> getter of the native
				// object.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				Il2CppSystem.Object result = null;
				nint num3 = num2;
				// A zero pointer becomes null, so a step that yields null is returned as null and
				// not as an empty wrapper.
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228799, XrefRangeEnd = 228804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Any exception thrown by the native Reset is raised here as a managed exception.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// Same as GenericCurrent but through the non-generic IEnumerator getter; both map
				// a zero result to null.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				Il2CppSystem.Object result = null;
				nint num3 = num2;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Goes through the native getter method instead of reading the _batteryTransform field at its
	/// offset, so whatever that getter does is applied to the result.
	/// </summary>
	public unsafe Transform BatteryTransform
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BatteryTransform_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// The returned pointer is checked before wrapping; zero gives null, otherwise the pool
			// supplies the Transform wrapper.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(num3) : null;
		}
	}

	public unsafe GameObject _validLight
	{
		get
		{
			// The field's address is computed first, then dereferenced to get the stored object
			// pointer.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validLight));
			nint num = *(nint*)value;
			// Zero maps to null, so an unassigned reference reads as null in managed code.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes zero into the native field; a non-null value is stored through
			// the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validLight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place GameObject access as _validLight, against its own field handle.
	/// </summary>
	public unsafe GameObject _invalidLight
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidLight));
			nint num = *(nint*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidLight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, with no call to the native BatteryTransform
	/// getter.
	/// </summary>
	public unsafe Transform _batteryTransform
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryTransform));
			nint num = *(nint*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same zero-to-null mapping as the other object fields.
	/// </summary>
	public unsafe AudioSourceController _audioSourceController
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController));
			nint num = *(nint*)value;
			// The result stays at its default unless a non-zero pointer is found and wrapped.
			AudioSourceController result = default(AudioSourceController);
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AudioSourceController>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference; reads map zero to null and writes go through the write barrier.
	/// </summary>
	public unsafe AudioClip _validSound
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validSound));
			nint num = *(nint*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(num) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validSound)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _validSound, against its own field handle.
	/// </summary>
	public unsafe AudioClip _invalidSound
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidSound));
			nint num = *(nint*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(num) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidSound)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Coroutine handle; setting it only changes the stored reference and neither starts
	/// nor stops a coroutine.
	/// </summary>
	public unsafe Coroutine _checkCoroutine
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkCoroutine));
			nint num = *(nint*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(num) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes zero here, so later reads of the field return null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkCoroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place; no range or overflow check is made here, so any value
	/// written is stored as is.
	/// </summary>
	public unsafe int _validStreak
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validStreak));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validStreak)) = value;
		}
	}

	/// <summary>
	/// A double read and written in place; the wrapper puts no bounds or units on it.
	/// </summary>
	public unsafe double _lastValidTime
	{
		get
		{
			return *(double*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastValidTime));
		}
		set
		{
			*(double*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastValidTime)) = value;
		}
	}

	static CheckoutCurrencyBatteryVerifier()
	{
		// The class is found by assembly file, namespace and type name, and the nested type's
		// lookup and every handle below depend on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "CheckoutCurrencyBatteryVerifier");
		// Native static initialization runs before any field offset or method is used through this
		// class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr);
		// Each field handle is found by its exact native field name; its offset is read again on
		// every property access.
		NativeFieldInfoPtr__validLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, "_validLight");
		NativeFieldInfoPtr__invalidLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, "_invalidLight");
		NativeFieldInfoPtr__batteryTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, "_batteryTransform");
		NativeFieldInfoPtr__audioSourceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, "_audioSourceController");
		NativeFieldInfoPtr__validSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, "_validSound");
		NativeFieldInfoPtr__invalidSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, "_invalidSound");
		NativeFieldInfoPtr__checkCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, "_checkCoroutine");
		NativeFieldInfoPtr__validStreak = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, "_validStreak");
		NativeFieldInfoPtr__lastValidTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, "_lastValidTime");
		// Method handles are found by metadata token, the same way as in the nested type.
		NativeMethodInfoPtr_get_BatteryTransform_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, 100672451);
		NativeMethodInfoPtr_CheckBattery_Public_Boolean_CheckoutCurrencyObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, 100672452);
		NativeMethodInfoPtr_CheckBatteryCoroutine_Private_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, 100672453);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr, 100672454);
	}

	/// <summary>
	/// Builds a new component: the chained constructor allocates a native object with
	/// il2cpp_object_new and wraps its pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckoutCurrencyBatteryVerifier()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckoutCurrencyBatteryVerifier>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The native constructor is invoked only after allocation, because it needs the new
		// instance's pointer as its target.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception from the constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public CheckoutCurrencyBatteryVerifier(nint pointer)
		: base(pointer)
	{
	}
}
