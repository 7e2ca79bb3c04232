/*
 * Wraps a native runtime object of the Runtime.Player LearningCraftingRecipeJob class so managed
 * code can read its state and call its methods. The static constructor runs before any member is
 * used and resolves the class, its field handles and its method handles once. Instances share
 * those handles. The field-style properties read or write memory at an offset from the wrapped
 * object's Pointer. Every method and property wrapper instead routes through
 * il2cpp_runtime_invoke, passing arguments in a small stack array and rethrowing any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player;

/// <summary>
/// Each instance holds only a Pointer to a native object; all state lives on the native side, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class LearningCraftingRecipeJob : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; its runtime offset, added to the
	/// instance Pointer, gives the field's address inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JobCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_JobCancelled;

	private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CompletionTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__JobText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CraftingRecipeItemObject_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CraftingRecipeItemObject_Public_get_CraftingRecipeItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_CraftingRecipeItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Direct access to the native delegate field, bypassing the add/remove methods; assigning here
	/// replaces the whole stored delegate rather than combining with it.
	/// </summary>
	public unsafe Il2CppSystem.Action JobCompleted
	{
		get
		{
			// The offset is asked of the runtime on every access instead of being cached, so the
			// address always matches the loaded class layout.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no handler is stored and maps to null; otherwise the object pool
			// supplies a wrapper for the stored native delegate.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			Il2CppObjectBase obj = this;
			IntPtr pointer = ((Il2CppObjectBase)obj).Pointer;
			// Reference stores go through the GC write barrier so the native collector tracks the
			// new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)obj).Pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct field access as JobCompleted, but for the cancellation delegate slot.
	/// </summary>
	public unsafe Il2CppSystem.Action JobCancelled
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			Il2CppObjectBase obj = this;
			IntPtr pointer = ((Il2CppObjectBase)obj).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)obj).Pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw float storage behind the Progress property; writing here skips any native setter logic,
	/// and no write barrier is needed because the value is not a reference.
	/// </summary>
	public unsafe float _Progress_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw float storage behind CompletionTime, read and written in place like the progress field.
	/// </summary>
	public unsafe float _CompletionTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Holds a native string reference; reads convert it to a managed string and writes convert the
	/// managed value to a native string before the barriered store.
	/// </summary>
	public unsafe string _JobText_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobText_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			Il2CppObjectBase obj = this;
			IntPtr pointer = ((Il2CppObjectBase)obj).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)obj).Pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native reference to the recipe item; zero reads as null and a null write clears it,
	/// mirroring the delegate fields.
	/// </summary>
	public unsafe Runtime.Item.CraftingRecipeItemObject _CraftingRecipeItemObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftingRecipeItemObject_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Item.CraftingRecipeItemObject>(intPtr2);
		}
		set
		{
			Il2CppObjectBase obj = this;
			IntPtr pointer = ((Il2CppObjectBase)obj).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)obj).Pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftingRecipeItemObject_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs once before first use; every handle below depends on the class pointer, so that lookup
	/// must come first.
	/// </summary>
	static LearningCraftingRecipeJob()
	{
		// Finds the native class by assembly, namespace and name and publishes it in the shared
		// store that the interop library reads for this type.
		Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "LearningCraftingRecipeJob");
		// Triggers the native class's static initialisation so field and method lookups and later
		// calls see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr);
		// Field handles are looked up by their native names; the auto-property backing fields use
		// the angle-bracket form.
		NativeFieldInfoPtr_JobCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, "JobCompleted");
		NativeFieldInfoPtr_JobCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, "JobCancelled");
		NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, "<Progress>k__BackingField");
		NativeFieldInfoPtr__CompletionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, "<CompletionTime>k__BackingField");
		NativeFieldInfoPtr__JobText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, "<JobText>k__BackingField");
		NativeFieldInfoPtr__CraftingRecipeItemObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, "<CraftingRecipeItemObject>k__BackingField");
		// Method handles are looked up by token rather than by name.
		NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667787);
		NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667788);
		NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667789);
		NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667790);
		NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667791);
		NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667792);
		NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667793);
		NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667794);
		NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667795);
		NativeMethodInfoPtr_get_CraftingRecipeItemObject_Public_get_CraftingRecipeItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667796);
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_CraftingRecipeItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667797);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667798);
		NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667799);
		NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipeJob>.NativeClassPtr, 100667800);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is allocated or initialised
	/// natively here.
	/// </summary>
	public LearningCraftingRecipeJob(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183565, RefRangeEnd = 183566, XrefRangeStart = 183561, XrefRangeEnd = 183565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe virtual void add_JobCompleted(Il2CppSystem.Action value)
	{
		// Verifies this wrapper points at a native object before any argument work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array for the single delegate parameter; the delegate is stored as its
		// native pointer, zero if null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the native add accessor on this object, so the native side combines the handler
		// into its own delegate field.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception raised natively comes back in exc and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 183570, RefRangeEnd = 183572, XrefRangeStart = 183566, XrefRangeEnd = 183570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe virtual void remove_JobCompleted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native remove accessor takes the handler out of the JobCompleted delegate field on
		// this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183576, RefRangeEnd = 183577, XrefRangeStart = 183572, XrefRangeEnd = 183576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe virtual void add_JobCancelled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same one-argument invoke pattern as add_JobCompleted, targeting the cancellation
		// delegate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 183581, RefRangeEnd = 183583, XrefRangeStart = 183577, XrefRangeEnd = 183581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe virtual void remove_JobCancelled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removes the handler from the native cancellation delegate field.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual float Progress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the float boxed, so the wrapper unboxes it and reads the
			// value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual float CompletionTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// Invokes the native getter rather than reading the backing field, so any native
			// getter logic applies.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned float in the same way as Progress.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual string JobText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual bool IsCompleted
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 183529, RefRangeEnd = 183535, XrefRangeStart = 183529, XrefRangeEnd = 183535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// The completion flag is computed by the native getter; this wrapper adds no logic of
			// its own.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed and is read after unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Runtime.Item.CraftingRecipeItemObject CraftingRecipeItemObject
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// Calls the native getter for the recipe item instead of reading the backing field
			// directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftingRecipeItemObject_Public_get_CraftingRecipeItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the object pool provides the wrapper for the
			// returned item.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.CraftingRecipeItemObject>(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Cancel method on this object; what it changes is decided natively.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 179238, RefRangeEnd = 179249, XrefRangeStart = 179238, XrefRangeEnd = 179249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// Takes no arguments, so a null array is passed and only exceptions are checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native completion handler on this object; the wrapper only forwards the call and
	/// surfaces any exception.
	/// </summary>
	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnJobCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// Invoked with no arguments; the native method runs on the object this wrapper points at.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
