/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods
 * through the Il2CppInterop runtime API. Each static constructor runs first: it looks up the
 * native class and then the field and method handles on that class, and every member afterwards
 * depends on those handles. Field properties add the field's runtime offset to the object's native
 * address, and reference results are wrapped through Il2CppObjectPool. Method wrappers pack their
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Generic methods get one native method handle per type argument, built lazily by a
 * small nested holder class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for a native registry object that holds template bindings and two arrays of types;
/// all state lives in the native object, and this wrapper keeps only its address.
/// </summary>
public class ControllerRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set by the static constructor; its offset is read again on each access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TemplateBindings;

	/// <summary>
	/// Reads and writes the native list of template bindings; a zero pointer in the field reads
	/// back as null.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.AList<TemplateBinding> TemplateBindings
	{
		get
		{
			// The field's address is the object's native base address plus the offset that the
			// runtime reports for this field, and that slot is read as a raw pointer; the NotNull
			// conversion rejects a wrapper with no native object behind it.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateBindings));
			// A non-zero pointer goes through Il2CppObjectPool, which hands back a managed wrapper
			// of the requested type for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.AList<TemplateBinding>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a plain pointer write
			// so the garbage collector is told about the new reference; a null value is passed
			// through the non-NotNull conversion, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryTypes;

	/// <summary>
	/// Same offset-read and barrier-write pattern as TemplateBindings, here for a native array of
	/// Type objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Type> PrimaryTypes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryTypes));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryTypes;

	/// <summary>
	/// Second native Type array, with the same access pattern as PrimaryTypes.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Type> SecondaryTypes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryTypes));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// An int is stored inline in the object, so both accessors dereference the offset address
	/// directly, with no pool lookup on read and no write barrier on write, since no reference is
	/// stored.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Type_0;

	[CachedScanResults(RefRangeStart = 17547, RefRangeEnd = 17549, XrefRangeStart = 17522, XrefRangeEnd = 17547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe ControllerRegistry(Il2CppReferenceArray<Il2CppSystem.Type> primaryTypes, Il2CppReferenceArray<Il2CppSystem.Type> secondaryTypes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array holds one pointer per parameter, in declaration order: primary types
		// in slot 0 and secondary types in slot 1.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(primaryTypes);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(secondaryTypes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native constructor threw; it is raised here as a managed
		// exception, so a failed construction never returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_Controller_0;

	[CachedScanResults(RefRangeStart = 17573, RefRangeEnd = 17580, XrefRangeStart = 17549, XrefRangeEnd = 17573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe void Attach(Rewired.Controller controller)
	{
		IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Detach_Public_Void_Controller_0;

	[CachedScanResults(RefRangeStart = 17604, RefRangeEnd = 17614, XrefRangeStart = 17580, XrefRangeEnd = 17604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10)]
	public unsafe void Detach(Rewired.Controller controller)
	{
		IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detach_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTemplates_Public_IList_1_T_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17614, XrefRangeEnd = 17623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IList<T> GetTemplates<T>()
	{
		IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTemplates_Public_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the returned native list is wrapped as a generic
		// IList of T.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr3) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Private_TemplateBinding_Type_0;

	[CachedScanResults(RefRangeStart = 17624, RefRangeEnd = 17626, XrefRangeStart = 17623, XrefRangeEnd = 17624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe TemplateBinding GetBinding(Il2CppSystem.Type type)
	{
		IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBinding_Private_TemplateBinding_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TemplateBinding>(intPtr2) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_ResolveType_Private_Type_Type_0;

	[CachedScanResults(RefRangeStart = 17626, RefRangeEnd = 17628, XrefRangeStart = 17626, XrefRangeEnd = 17626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppSystem.Type ResolveType(Il2CppSystem.Type type)
	{
		IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveType_Private_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
	}

	/// <summary>
	/// Must complete before any member above is used; the C# runtime runs it before the first
	/// access to this class's statics.
	/// </summary>
	static ControllerRegistry()
	{
		// Finds the native class by assembly name, an empty namespace and a class name; everything
		// below uses the pointer stored here.
		Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fTUFqtEWdFqSSzujfYmpZcKNVLWF");
		// Initialises the native class before handles are taken from it, so its own static data is
		// ready before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr);
		NativeFieldInfoPtr_TemplateBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "anordPfhtJchdcwjaGPtpcPRXVEH");
		NativeFieldInfoPtr_PrimaryTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "KrbIsVgrhammeNUDsBmIRTWCcyM");
		NativeFieldInfoPtr_SecondaryTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "FPyXCSiBqlUgrivihdUuljzGRYf");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "BAtfnyHbAAbfqvmmiAysrubzgEweb");
		// Method handles are fetched by metadata token rather than by name; each token is tied to
		// one wrapper method below.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_Attach_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_Detach_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_GetTemplates_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_GetBinding_Private_TemplateBinding_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_ResolveType_Private_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100663654);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; Il2CppObjectPool and the allocating
	/// constructors both come through here.
	/// </summary>
	public ControllerRegistry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the native handle of GetTemplates closed over T; the static field is initialised once
	/// per distinct T on first use, and later calls with that T reuse it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTemplates_Public_IList_1_T_0<T>
	{
		/// <summary>
		/// Turns the open native method into a reflection MethodInfo, closes it with
		/// MakeGenericMethod over T's runtime type, then converts it back to a native method
		/// pointer; for example, the first GetTemplates&lt;X&gt;() call does this for X, and a
		/// second call with X skips it.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTemplates_Public_IList_1_T_0, Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Nested proxy for one binding entry, keyed by a target Type and holding a template list plus
	/// two untyped lists.
	/// </summary>
	public class TemplateBinding : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Templates;

		/// <summary>
		/// Native list of controller templates belonging to this binding, read and written by the
		/// same offset and write-barrier scheme as the outer class.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.AList<Rewired.IControllerTemplate> Templates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.AList<Rewired.IControllerTemplate>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Entries;

		/// <summary>
		/// Untyped native list; zero reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IList Entries
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IList>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Values;

		/// <summary>
		/// Second untyped native list, with the same null rule as Entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IList Values
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IList>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_TargetType;

		/// <summary>
		/// The Type this binding was constructed for; the native constructor receives it as its
		/// only argument.
		/// </summary>
		public unsafe Il2CppSystem.Type TargetType
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17482, XrefRangeEnd = 17491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe TemplateBinding(Il2CppSystem.Type targetType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetType);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_IList_1_T_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17491, XrefRangeEnd = 17494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<T> GetItems<T>()
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetItems_Public_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr3) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddTemplate_Public_Void_IControllerTemplate_0;

		[CachedScanResults(RefRangeStart = 17500, RefRangeEnd = 17501, XrefRangeStart = 17494, XrefRangeEnd = 17500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void AddTemplate(Rewired.IControllerTemplate template)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(template);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTemplate_Public_Void_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_RemoveTemplate_Public_Void_IControllerTemplate_0;

		[CachedScanResults(RefRangeStart = 17507, RefRangeEnd = 17508, XrefRangeStart = 17501, XrefRangeEnd = 17507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void RemoveTemplate(Rewired.IControllerTemplate template)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(template);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTemplate_Public_Void_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17508, XrefRangeEnd = 17522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Reset<T>()
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Reset_Private_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any TemplateBinding member is used, and looks up the nested class under the
		/// outer class pointer, so that pointer must already be set.
		/// </summary>
		static TemplateBinding()
		{
			// The nested class is found by name inside the outer native class rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "bttmAUIgfKteJkKpbkhKiktkhbiw");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr);
			NativeFieldInfoPtr_Templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr, "UuQJneuwblnGLbZwFLZbkADbqbTL");
			NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr, "KuCfWDkUwuoPYbfYCwokutaUdaaO");
			NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr, "AIcLBRHQijXpNlhXDzqXHvpNCwSB");
			NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr, "gHHeInCTwqIZxmiGpTUcbkZFFoOe");
			// Method handles are taken by metadata token from the nested class, one per wrapper
			// method above.
			NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr, 100663655);
			NativeMethodInfoPtr_GetItems_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr, 100663656);
			NativeMethodInfoPtr_AddTemplate_Public_Void_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr, 100663657);
			NativeMethodInfoPtr_RemoveTemplate_Public_Void_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr, 100663658);
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr, 100663659);
		}

		/// <summary>
		/// Wraps an existing native binding without allocating, as the pool does when GetBinding
		/// returns one.
		/// </summary>
		public TemplateBinding(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Per-T native handle for GetItems, built the same way as the outer holder but from this
		/// nested class's method handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetItems_Public_IList_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetItems_Public_IList_1_T_0, Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Per-T native handle for Reset, resolved on the first Reset call for each T and reused
		/// afterwards.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Reset_Private_Void_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppClassPointerStore<TemplateBinding>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
