/*
 * Wraps a native IL2CPP warning-manager object in a managed class: each method forwards to its
 * native counterpart, and each property reads or writes a native field directly in the object's
 * memory. The static constructor resolves the native class and initializes it. It then looks up
 * field handles by name and method handles by metadata token, once; every later call uses those
 * handles. Method wrappers pack arguments into a stack array of pointers and call InvokeNative,
 * which rethrows native exceptions. Field properties find a field's address from the object
 * pointer plus its offset, read references through the object pool, and write them through a GC
 * write barrier.
 */
namespace Runtime.UI
{
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.Runtime;
	using Il2CppSystem;
	using Il2CppSystem.Collections.Generic;
	using Runtime.Utilities;
	using UnityEngine;

	public class WarningManager : Singleton<WarningManager>
	{
		private static readonly nint AllWarningsClosedField;
		private static readonly nint PrefabField;
		private static readonly nint WarningTextPrefabField;
		private static readonly nint WarningTextLayoutField;
		private static readonly nint WarningTextViewsField;
		private static readonly nint ActiveWarningPromptsField;
		private static readonly nint CursorOverrideHandleField;
		private static readonly nint PreviousTimeScaleField;
		private static readonly nint TimeScaleHandleField;

		private static readonly nint AddAllWarningsClosedMethod;
		private static readonly nint RemoveAllWarningsClosedMethod;
		private static readonly nint ShowWarningTextFromDataMethod;
		private static readonly nint ShowWarningTextFromViewDataMethod;
		private static readonly nint TryRemoveWarningTextMethod;
		private static readonly nint IsShowingWarningMethod;
		private static readonly nint OnWarningTextViewCompleteMethod;
		private static readonly nint AllWarningsCompleteMethod;
		private static readonly nint ConstructorMethod;

		/// <summary>
		/// The class pointer must be stored and initialized before any lookup, because every field
		/// and method lookup below takes it as input; il2cpp_runtime_class_init runs the native
		/// static initializer first.
		/// </summary>
		static WarningManager()
		{
			Il2CppClassPointerStore<WarningManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "WarningManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningManager>.NativeClassPtr);
			nint classPointer = Il2CppClassPointerStore<WarningManager>.NativeClassPtr;

			AllWarningsClosedField = IL2CPP.GetIl2CppField(classPointer, "AllWarningsClosed");
			PrefabField = IL2CPP.GetIl2CppField(classPointer, "_prefab");
			WarningTextPrefabField = IL2CPP.GetIl2CppField(classPointer, "_warningTextPrefab");
			WarningTextLayoutField = IL2CPP.GetIl2CppField(classPointer, "_warningTextLayout");
			WarningTextViewsField = IL2CPP.GetIl2CppField(classPointer, "_warningTextViews");
			ActiveWarningPromptsField = IL2CPP.GetIl2CppField(classPointer, "_activeWarningPrompts");
			CursorOverrideHandleField = IL2CPP.GetIl2CppField(classPointer, "_cursorOverrideHandle");
			PreviousTimeScaleField = IL2CPP.GetIl2CppField(classPointer, "_previousTimeScale");
			TimeScaleHandleField = IL2CPP.GetIl2CppField(classPointer, "_timeScaleHandle");

			// Methods are resolved by metadata token, which tells apart the two ShowWarningText
			// overloads that share one name.
			AddAllWarningsClosedMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664713);
			RemoveAllWarningsClosedMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664714);
			ShowWarningTextFromDataMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664717);
			ShowWarningTextFromViewDataMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664718);
			TryRemoveWarningTextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664719);
			IsShowingWarningMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664720);
			OnWarningTextViewCompleteMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664721);
			AllWarningsCompleteMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664722);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664723);
		}

		public unsafe void add_AllWarningsClosed(Action value)
		{
			// The one-slot stack buffer holds the native pointer to the delegate and is passed as
			// the argument array, so its slot count has to match the native parameter count.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(AddAllWarningsClosedMethod, arguments);
		}

		public unsafe void remove_AllWarningsClosed(Action value)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(RemoveAllWarningsClosedMethod, arguments);
		}

		public unsafe WarningTextView ShowWarningText(WarningTextData data)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			nint result = InvokeNative(ShowWarningTextFromDataMethod, arguments);
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// the native view.
			return result == 0 ? null : Il2CppObjectPool.Get<WarningTextView>(result);
		}

		public unsafe WarningTextView ShowWarningText(WarningTextView.WarningTextViewData data)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			nint result = InvokeNative(ShowWarningTextFromViewDataMethod, arguments);
			return result == 0 ? null : Il2CppObjectPool.Get<WarningTextView>(result);
		}

		public unsafe bool TryRemoveWarningText(WarningTextData warningTextData)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(warningTextData);
			nint result = InvokeNative(TryRemoveWarningTextMethod, arguments);
			// The native call returns a boxed boolean; unboxing gives a pointer to its value,
			// which is read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool IsShowingWarning()
		{
			// The method takes no parameters, so null is passed as the argument array.
			nint result = InvokeNative(IsShowingWarningMethod, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void OnWarningTextViewComplete(WarningTextView view)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
			InvokeNative(OnWarningTextViewCompleteMethod, arguments);
		}

		public unsafe void AllWarningsComplete()
		{
			InvokeNative(AllWarningsCompleteMethod, null);
		}

		/// <summary>
		/// Allocates a native object of this class and binds it through the pointer constructor,
		/// then runs the native constructor on it, so the wrapper exists before native
		/// initialization runs.
		/// </summary>
		public unsafe WarningManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningManager>.NativeClassPtr))
		{
			InvokeNative(ConstructorMethod, null);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public WarningManager(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the delegate field directly, unlike add_ and remove_, which run the
		/// native accessor methods.
		/// </summary>
		public Action AllWarningsClosed
		{
			get { return GetReferenceField<Action>(AllWarningsClosedField); }
			set { SetReferenceField(AllWarningsClosedField, value); }
		}

		public WarningPromptView _prefab
		{
			get { return GetReferenceField<WarningPromptView>(PrefabField); }
			set { SetReferenceField(PrefabField, value); }
		}

		public WarningTextView _warningTextPrefab
		{
			get { return GetReferenceField<WarningTextView>(WarningTextPrefabField); }
			set { SetReferenceField(WarningTextPrefabField, value); }
		}

		public Transform _warningTextLayout
		{
			get { return GetReferenceField<Transform>(WarningTextLayoutField); }
			set { SetReferenceField(WarningTextLayoutField, value); }
		}

		public Dictionary<WarningTextData, WarningTextView> _warningTextViews
		{
			get { return GetReferenceField<Dictionary<WarningTextData, WarningTextView>>(WarningTextViewsField); }
			set { SetReferenceField(WarningTextViewsField, value); }
		}

		public List<WarningPromptView> _activeWarningPrompts
		{
			get { return GetReferenceField<List<WarningPromptView>>(ActiveWarningPromptsField); }
			set { SetReferenceField(ActiveWarningPromptsField, value); }
		}

		public CursorManager.OverrideHandle _cursorOverrideHandle
		{
			get { return GetReferenceField<CursorManager.OverrideHandle>(CursorOverrideHandleField); }
			set { SetReferenceField(CursorOverrideHandleField, value); }
		}

		/// <summary>
		/// Holds a value rather than a reference, so it is read and written in place at its offset,
		/// with no pool lookup or write barrier.
		/// </summary>
		public unsafe float _previousTimeScale
		{
			get { return *(float*)GetFieldAddress(PreviousTimeScaleField); }
			set { *(float*)GetFieldAddress(PreviousTimeScaleField) = value; }
		}

		public TimeScaleManager.OverrideHandle _timeScaleHandle
		{
			get { return GetReferenceField<TimeScaleManager.OverrideHandle>(TimeScaleHandleField); }
			set { SetReferenceField(TimeScaleHandleField, value); }
		}

		/// <summary>
		/// The non-null conversion makes a call on a wrapper with no native object fail before
		/// invoking. The exception out-parameter is checked right after the call, so a native
		/// exception surfaces as a managed one before the result is used.
		/// </summary>
		private unsafe nint InvokeNative(nint method, nint* arguments)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe nint GetFieldAddress(nint fieldInfo)
		{
			// The field offset is added to the object's base address; for example, an object at
			// 0x1000 with field offset 0x18 gives address 0x1018.
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			nint value = *(nint*)GetFieldAddress(fieldInfo);
			// A reference field stores a native pointer; zero means null, and any other value is
			// wrapped through the object pool.
			return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
		}

		private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// garbage collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
