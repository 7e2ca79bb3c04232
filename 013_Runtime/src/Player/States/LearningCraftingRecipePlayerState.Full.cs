/*
 * Lets managed code drive a native IL2CPP player-state object through Il2CppInterop. The static
 * constructor finds the native class and caches its field and method handles. Each property then
 * reads or writes one native reference field at the offset those handles give. Each method
 * forwards to its native body through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. References read back come wrapped from Il2CppObjectPool, and every store goes
 * through the IL2CPP garbage-collector write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Helpers;
using Runtime.Item;
using Runtime.Player.View;
using UnityEngine;
using UnityEngine.Serialization;
namespace Runtime.Player.States
{
	/// <summary>
	/// A wrapper holds only the native object pointer, so all state shown here lives in native
	/// memory and is shared by every wrapper of the same object.
	/// </summary>
	public class LearningCraftingRecipePlayerState : BasePlayerState
	{
		/// <summary>
		/// Holds the native delegate stored for learned-recipe notifications. The getter returns
		/// null when nothing is stored, and the setter replaces the whole field rather than
		/// combining delegates.
		/// </summary>
		public unsafe Il2CppSystem.Action<CraftingRecipeItemData> LearnedRecipe
		{
			get
			{
				// The field address is the object pointer plus the field offset looked up on each
				// access. For example, an object at P with an offset of 0x18 is read at P+0x18.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedRecipe);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero is a native null reference, so the getter returns null instead of asking
				// the pool to wrap address zero.
				if (intPtr2 != IntPtr.Zero)
				{
					// The pool hands back a managed wrapper for the native object, so callers
					// never handle raw pointers.
					return Il2CppObjectPool.Get<Il2CppSystem.Action<CraftingRecipeItemData>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the write barrier so the IL2CPP garbage collector sees the new
				// reference; a plain pointer write could let it miss the object. A null value
				// stores zero, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnedRecipe), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reads and writes the native view reference in the same offset-and-pool way as the other
		/// properties.
		/// </summary>
		public unsafe ProcessingJobPlayerStateView _view
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<ProcessingJobPlayerStateView>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The getter returns null while the native field is still unset.
		/// </summary>
		public unsafe LearnedCraftingRecipePlayerState _learnedRecipeState
		{
			get
			{

				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__learnedRecipeState);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<LearnedCraftingRecipePlayerState>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__learnedRecipeState), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Typed as BasePlayerState, so the wrapper returned exposes only base members; reaching a
		/// subclass's members needs an Il2CppInterop cast.
		/// </summary>
		public unsafe BasePlayerState _defaultState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<BasePlayerState>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// This field and _fpsEquipment are separate native slots of the same type, so setting one
		/// never changes the other.
		/// </summary>
		public unsafe FPSEquipment _fpsEquipmentPrefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipmentPrefab);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<FPSEquipment>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipmentPrefab), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe FPSEquipment _fpsEquipment
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<FPSEquipment>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Returns null whenever the native field holds zero, as it does before anything assigns
		/// it.
		/// </summary>
		public unsafe LearningCraftingRecipeJob _job
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__job);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<LearningCraftingRecipeJob>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__job), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor, and the property accessors
		/// read their offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LearnedRecipe;

		private static readonly IntPtr NativeFieldInfoPtr__view;

		private static readonly IntPtr NativeFieldInfoPtr__learnedRecipeState;

		private static readonly IntPtr NativeFieldInfoPtr__defaultState;

		private static readonly IntPtr NativeFieldInfoPtr__fpsEquipmentPrefab;

		private static readonly IntPtr NativeFieldInfoPtr__fpsEquipment;

		private static readonly IntPtr NativeFieldInfoPtr__job;

		/// <summary>
		/// Method handles are resolved once in the static constructor, and each wrapper method
		/// passes one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_LearnedRecipe_Public_add_Void_Action_1_CraftingRecipeItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_LearnedRecipe_Public_rem_Void_Action_1_CraftingRecipeItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopLearning_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteLearning_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native add accessor directly, without virtual lookup, so the native side
		/// decides how the delegate is combined.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 191830, RefRangeEnd = 191831, XrefRangeStart = 191825, XrefRangeEnd = 191830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void add_LearnedRecipe(Il2CppSystem.Action<CraftingRecipeItemData> value)
		{
			// Resolves the native pointer up front, so a wrapper with no native object fails
			// before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Arguments go to il2cpp_runtime_invoke as an array of pointers, and this method has
			// exactly one, so one stack slot is enough.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			// A native exception is not thrown here; it comes back through the out pointer, and
			// the call's result is left unused because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LearnedRecipe_Public_add_Void_Action_1_CraftingRecipeItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so callers can catch
			// native failures in ordinary C#.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors add_LearnedRecipe, including a null value, which is passed to the native
		/// accessor as zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 191836, RefRangeEnd = 191838, XrefRangeStart = 191831, XrefRangeEnd = 191836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_LearnedRecipe(Il2CppSystem.Action<CraftingRecipeItemData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LearnedRecipe_Public_rem_Void_Action_1_CraftingRecipeItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes data through as one argument and sends null as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191838, XrefRangeEnd = 191880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Enter(Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc nint[1];
			*ptr = ((data != null) ? IL2CPP.Il2CppObjectBaseToPtr(data) : IntPtr.Zero);
			// The handle is resolved against the object's runtime class first, so a native
			// subclass's override runs rather than this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually like Enter, and passes no argument array because the native method
		/// takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191880, XrefRangeEnd = 191895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly on the cached handle with no virtual lookup and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191906, XrefRangeEnd = 191934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopLearning()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLearning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct, argument-free call as StopLearning, using its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191934, XrefRangeEnd = 191972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompleteLearning()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteLearning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance of the class, wraps it through the pointer constructor,
		/// and then runs the native constructor.
		/// </summary>
		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LearningCraftingRecipePlayerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor body. il2cpp_object_new only allocates, so without this
			// call the native fields would keep their zero defaults.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// constructor above chains to it after allocating.
		/// </summary>
		public LearningCraftingRecipePlayerState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this before any member of the class is used, so every handle the members read is
		/// set by then.
		/// </summary>
		static LearningCraftingRecipePlayerState()
		{
			// The class is found by assembly, namespace and name, so all three must match the
			// native metadata.
			Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "LearningCraftingRecipePlayerState");
			// Runs the native class initializer before any field or method lookup uses the class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match the
			// native field exactly.
			LearningCraftingRecipePlayerState.NativeFieldInfoPtr_LearnedRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, "LearnedRecipe");
			LearningCraftingRecipePlayerState.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, "_view");
			LearningCraftingRecipePlayerState.NativeFieldInfoPtr__learnedRecipeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, "_learnedRecipeState");
			LearningCraftingRecipePlayerState.NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, "_defaultState");
			LearningCraftingRecipePlayerState.NativeFieldInfoPtr__fpsEquipmentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, "_fpsEquipmentPrefab");
			LearningCraftingRecipePlayerState.NativeFieldInfoPtr__fpsEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, "_fpsEquipment");
			LearningCraftingRecipePlayerState.NativeFieldInfoPtr__job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, "_job");
			// Method handles are looked up by metadata token rather than by name, including
			// handles for Tick and FixedUpdateTick.
			LearningCraftingRecipePlayerState.NativeMethodInfoPtr_add_LearnedRecipe_Public_add_Void_Action_1_CraftingRecipeItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, 100668537);
			LearningCraftingRecipePlayerState.NativeMethodInfoPtr_remove_LearnedRecipe_Public_rem_Void_Action_1_CraftingRecipeItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, 100668538);
			LearningCraftingRecipePlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, 100668539);
			LearningCraftingRecipePlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, 100668540);
			LearningCraftingRecipePlayerState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, 100668541);
			LearningCraftingRecipePlayerState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, 100668542);
			LearningCraftingRecipePlayerState.NativeMethodInfoPtr_StopLearning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, 100668543);
			LearningCraftingRecipePlayerState.NativeMethodInfoPtr_CompleteLearning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, 100668544);
			LearningCraftingRecipePlayerState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningCraftingRecipePlayerState>.NativeClassPtr, 100668545);
		}
	}
}
