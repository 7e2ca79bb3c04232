/*
 * Exposes the fields of a native IL2CPP object as managed properties, and caches native method
 * pointers for generic methods of ControllerHelper once each type argument is known. Every
 * property accessor finds its field the same way: it takes the native address of this wrapper,
 * adds the field's offset from a static field-info pointer, and reads or writes at that address.
 * Value fields are copied straight through the pointer. Reference fields go through
 * Il2CppObjectPool when read and through a GC write barrier when written. The generic stores build
 * each closed method pointer through IL2CPP reflection, once per type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Rewired;

public abstract partial class ReInput : global::Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckState2 : global::Il2CppSystem.Object
			{
				/// <summary>
				/// ElementAssignmentConflictCheck is used as an unmanaged pointer type, so it is a
				/// value type. The getter returns a copy, so changing a member of the returned
				/// value leaves the native field unchanged until the whole struct is assigned back
				/// through the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck AssignmentConflictCheck
				{
					get
					{
						// The field offset is looked up again through il2cpp_field_get_offset on
						// every access, not cached. The offset is added to the object's native
						// base address, and the struct is copied out of that address.
						return *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_EbsUkVBjXzqkYGOFJeiDzJEnRPxS));
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_EbsUkVBjXzqkYGOFJeiDzJEnRPxS)) = value;
					}
				}

				/// <summary>
				/// Each bool property reads or writes the value stored at its field's offset as a
				/// C# bool. The other bool properties below follow this pattern and differ only in
				/// which field-info pointer they use.
				/// </summary>
				public unsafe bool AllowReplacement
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_QbxbJLoXjPbourUdGCxIkKLlmuyW));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_QbxbJLoXjPbourUdGCxIkKLlmuyW)) = value;
					}
				}

				public unsafe bool SkipSameElement
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_uAqAAUkoRastYwcsBGDBPyLRqFFx));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_uAqAAUkoRastYwcsBGDBPyLRqFFx)) = value;
					}
				}

				/// <summary>
				/// Same layout as the other bool flags. Its field handle is stored under a
				/// differently styled name, but it is accessed in exactly the same way.
				/// </summary>
				public unsafe bool CheckAxisConflicts
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.nativeFieldPtr8));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.nativeFieldPtr8)) = value;
					}
				}

				public unsafe bool ExtraCheckFlag
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_CoBllxBAKnCfurtiaHBhNTFvauTk));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_CoBllxBAKnCfurtiaHBhNTFvauTk)) = value;
					}
				}

				public unsafe bool IgnoreNonFinalElements
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_cXhqvWFbWUwOGdaDFGYZwEEmGEcr));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_cXhqvWFbWUwOGdaDFGYZwEEmGEcr)) = value;
					}
				}

				public unsafe bool ShowConflictPrompt
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_kdYyLXanCnwRUTzArsWjxziWOIPA));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_kdYyLXanCnwRUTzArsWjxziWOIPA)) = value;
					}
				}

				public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> ConflictingPlayers
				{
					get
					{
						// The native field holds a raw object pointer, not the object itself.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.nativeFieldPtr12));
						// A zero pointer maps to null. Any other pointer is handed to
						// Il2CppObjectPool.Get, which supplies the managed wrapper typed as the
						// IList interface.
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player>>(intPtr) : null;
					}
					set
					{
						// The base address is fetched once here because it is needed twice: once
						// as the owner object for the barrier and once to compute the field slot.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
						// pointer write, so the IL2CPP garbage collector learns about the new
						// reference. Il2CppObjectBaseToPtr is used for the value, not the NotNull
						// variant, so assigning null stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.nativeFieldPtr12)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// The count is a plain int stored in the native object. It is read and written
				/// directly, with nothing checking it against ConflictingPlayers or ConflictInfos.
				/// </summary>
				public unsafe int ConflictCount
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_QxpYLgyTWoixVUaLBmODvHwPiFMm));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.NativeFieldInfoPtr_QxpYLgyTWoixVUaLBmODvHwPiFMm)) = value;
					}
				}

				/// <summary>
				/// The stored enumerator is shared by every caller that reads this property, so
				/// advancing it through one reference also moves it for anyone else holding it.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.nativeFieldPtr14));
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState2.nativeFieldPtr14)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}
		}

		/// <summary>
		/// The static initializer runs once for each closed T. It turns the open method handle into
		/// a reflection MethodInfo, calls MakeGenericMethod with T's IL2CPP type, and converts the
		/// result back into a native method pointer. This needs
		/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to resolve when the store is first
		/// touched.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same construction as above, keyed on TInterface, producing the pointer for the
		/// instantiated GetControllerTemplates method that returns an IList of that interface.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same construction again for the parameterless GetLastActiveController, so each T gets
		/// its own cached instantiation pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_T_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
