/*
 * Lets managed code read and write a native IL2CPP ControllerTemplate object and call into its
 * nested TemplateElement class. The outer properties work straight on the native object's memory:
 * each adds a field offset, taken from a field handle, to the object's address, then reads or
 * writes the slot there. Reference slots become managed wrappers through Il2CppObjectPool, and a
 * zero slot becomes null. TemplateElement getters instead run native methods through the runtime,
 * rethrow any native exception, and then unbox, convert or wrap the result. Its static constructor
 * resolves every handle those getters need, and it runs before any member is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.ObjectModel;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native dictionary reference that maps element ids to template
		/// elements, held in the slot named by NativeFieldInfoPtr_wNQJVSJaBkfEBAKciPHvkYtjxFgx.
		/// </summary>
		public unsafe ADictionary<int, IControllerTemplateElement> ElementsById
		{
			get
			{
				// The slot's address is the object's native address plus the field's byte offset.
				// For example, an object at address P with offset 0x10 is read at P+0x10.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_wNQJVSJaBkfEBAKciPHvkYtjxFgx));
				// The slot holds a native object pointer, not the dictionary itself, so it is
				// dereferenced once.
				IntPtr num2 = *(IntPtr*)num;
				// A zero pointer means the native field is unset and maps to null. Any other
				// pointer gets a managed wrapper from Il2CppObjectPool rather than a raw IntPtr.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ADictionary<int, IControllerTemplateElement>>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field and not by a plain
				// pointer write, so the native garbage collector's write barrier sees the new
				// reference. The value goes through Il2CppObjectBaseToPtr, not the NotNull variant
				// used for this, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_wNQJVSJaBkfEBAKciPHvkYtjxFgx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as ElementsById, but for the dictionary keyed by element
		/// name, in the slot named by NativeFieldInfoPtr_LSnAuEKzZKzrSwyOnNkQeCmsGkNu.
		/// </summary>
		public unsafe ADictionary<string, IControllerTemplateElement> ElementsByName
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_LSnAuEKzZKzrSwyOnNkQeCmsGkNu));
				IntPtr num2 = *(IntPtr*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ADictionary<string, IControllerTemplateElement>>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_LSnAuEKzZKzrSwyOnNkQeCmsGkNu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native element array as an Il2CppReferenceArray wrapper. A zero slot reads
		/// as null, not as an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<IControllerTemplateElement> Elements
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_IoxzyKtarZkHeRKplFvBTOdkpIue));
				IntPtr num2 = *(IntPtr*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IControllerTemplateElement>>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_IoxzyKtarZkHeRKplFvBTOdkpIue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the slot located through NativeReadOnlyElementsFieldPtr, using the same offset,
		/// null and write-barrier handling as the other reference properties.
		/// </summary>
		public unsafe ReadOnlyCollection<IControllerTemplateElement> ReadOnlyElements
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeReadOnlyElementsFieldPtr));
				IntPtr num2 = *(IntPtr*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyCollection<IControllerTemplateElement>>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeReadOnlyElementsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the ControllerTemplateSettings reference held in the slot named by
		/// NativeFieldInfoPtr_aIBQAUgYDPgMekejFrZaRerRTpJX.
		/// </summary>
		public unsafe ControllerTemplateSettings Data
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_aIBQAUgYDPgMekejFrZaRerRTpJX));
				IntPtr num2 = *(IntPtr*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerTemplateSettings>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_aIBQAUgYDPgMekejFrZaRerRTpJX)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int value field, read and written in place as four bytes at the field offset. No
		/// wrapper or null check is needed.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_bsthKaFFuybNJGRYZVjcvygQLYMlA));
				// Value reads have no zero-pointer case, because the slot holds the int itself.
				return *(int*)num;
			}
			// A value field holds no object reference, so the setter writes the slot directly
			// without a garbage-collector write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_bsthKaFFuybNJGRYZVjcvygQLYMlA)) = value;
			}
		}

		public partial class TemplateElement : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native id getter instead of reading a field, so the element's own native
			/// logic produces the value.
			/// </summary>
			public virtual unsafe int id
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25723, XrefRangeEnd = 25727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					// The getter takes no arguments, so the argument array is null. A native
					// exception is not thrown here; it comes back through exc.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// Turns a non-zero exc into a managed exception before the result is used, so
					// a failed call never reaches the unbox below.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns value-type results boxed, so the int is read from the
					// address il2cpp_object_unbox gives.
					return *(int*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Runs the native getter and converts the returned native string into a managed
			/// string.
			/// </summary>
			public virtual unsafe string descriptiveName
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25727, XrefRangeEnd = 25734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Il2CppStringToManaged copies the native string's characters into a new
					// managed string.
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}

			/// <summary>
			/// Same invoke and convert path as descriptiveName, but through the method handle
			/// stored for InternalName.
			/// </summary>
			public unsafe string InternalName
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 25734, RefRangeEnd = 25735, XrefRangeStart = 25734, XrefRangeEnd = 25734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_InternalName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}

			/// <summary>
			/// Returns the element's ControllerTemplateElementType by running the native getter.
			/// </summary>
			public virtual unsafe ControllerTemplateElementType type
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25735, XrefRangeEnd = 25739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed enum is unboxed and read through a ControllerTemplateElementType
					// pointer, so the managed enum must have the same size as the native one.
					return *(ControllerTemplateElementType*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Returns the owning template as an IControllerTemplate wrapper, or null when the
			/// native getter returns a zero pointer.
			/// </summary>
			public virtual unsafe IControllerTemplate parent
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr num = intPtr;
					// Il2CppObjectPool.Get wraps the returned pointer only after the exception
					// check has passed.
					return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplate>(num);
				}
			}

			/// <summary>
			/// Unlike id or type, this getter's stored handle is for an abstract method, so the
			/// concrete override must be found on the object before it is called.
			/// </summary>
			public virtual unsafe int elementCount
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_object_get_virtual_method looks up the override in this object's
					// native runtime class. Invoking the abstract handle directly would not reach
					// any element subclass's code.
					IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0);
					IntPtr exc = IntPtr.Zero;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Resolves the abstract source getter the same way as elementCount, then wraps the
			/// returned reference.
			/// </summary>
			public virtual unsafe IControllerTemplateElementSource source
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The lookup uses the object's runtime class, so each element subclass returns
					// its own source.
					IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr num = intPtr;
					// A zero pointer from the native override maps to null, not to a wrapper.
					return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateElementSource>(num);
				}
			}

			/// <summary>
			/// Fills the class, field and method handles that every TemplateElement member needs.
			/// The runtime runs it before the first access, so the handles are never read while
			/// still zero.
			/// </summary>
			static TemplateElement()
			{
				// The nested class is found inside ControllerTemplate's class, using the pointer
				// already held in the class pointer store for the outer type. This must come
				// first, because every lookup below uses the pointer it stores.
				Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "fYYmHIBZlbiKdVBORpusGNoEDMJHA");
				// Initialises the native class, including its static state, before any field or
				// method of it is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr);
				// Each field handle is found by its native field name on the nested class, and can
				// later give a byte offset through il2cpp_field_get_offset.
				ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "ICfWXalisoCSFmuCgUTYqUhgEepC");
				ControllerTemplate.TemplateElement.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "HhEBTGHTqEXMGFypMIIExSCwPvUAb");
				ControllerTemplate.TemplateElement.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "JkvDTkLfsODWThkthbXkcplURPlaA");
				ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "KMrsZpmWWctKLziZeLuPyobtGfim");
				ControllerTemplate.TemplateElement.NativeFieldInfoPtr_Option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, "BRzsGfJYpXeVILQkkhDTubpJYmrL");

				// Methods are found by the token number given, not by name, so each handle is only
				// correct for the native class these tokens belong to.
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ControllerElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664532);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664533);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664534);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_InternalName_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664535);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664536);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664537);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664538);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664539);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664540);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664541);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664542);
				ControllerTemplate.TemplateElement.NativeMethodInfoPtr_Create_Protected_Static_ControllerElement_IControllerTemplate_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElement>.NativeClassPtr, 100664543);
			}

			/// <summary>
			/// Each of these static handles is set once by the static constructor and then only
			/// read. Until that constructor has run, each is zero.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Template;

			private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

			private static readonly IntPtr NativeFieldInfoPtr_ElementType;

			private static readonly IntPtr NativeFieldInfoPtr_Order;

			private static readonly IntPtr NativeFieldInfoPtr_Option;

			/// <summary>
			/// Handle for the native protected constructor. Its parameter types are spelled out in
			/// the field name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ControllerElement_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_InternalName_Internal_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0;

			/// <summary>
			/// Holds the abstract method, not an override. Callers resolve the override per object,
			/// as elementCount does.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Static_ControllerElement_IControllerTemplate_Internal_Int32_String_String_0;
		}
	}
}
