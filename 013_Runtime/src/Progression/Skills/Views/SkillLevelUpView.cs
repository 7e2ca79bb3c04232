/*
 * Exposes a native IL2CPP SkillLevelUpView component to managed code, where every member forwards
 * to the native object instead of holding managed state. The static constructor resolves the
 * native class, seven field handles and six method handles once. Properties then read and write
 * the native fields by offset, and methods pass their arguments through il2cpp_runtime_invoke and
 * rethrow any native exception. The shared state is those static handles plus the native object
 * behind the wrapper's pointer. A caller hands a Skill to SetSkill and can register an
 * Il2CppSystem.Action with add_AnimationCompleted, while OnDisable and OnAnimationFinished run the
 * native handlers of the same names.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Runtime.Progression.Skills.Views;

namespace Runtime.Progression.Skills.Views {
    /// <summary>
    /// Derives from the interop MonoBehaviour wrapper, so an instance is a handle onto a native
    /// Unity component rather than a managed one.
    /// </summary>
    public class SkillLevelUpView : MonoBehaviour {
		/// <summary>
		/// Native field descriptors are looked up by name in the static constructor. Each property
		/// access adds the offset read from its descriptor to the object pointer, so these must be
		/// set before any property is touched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__background;

		private static readonly IntPtr NativeFieldInfoPtr__backgroundBorder;

		private static readonly IntPtr NativeFieldInfoPtr__levelUpText;

		private static readonly IntPtr NativeFieldInfoPtr__animator;

		private static readonly IntPtr NativeFieldInfoPtr__skillView;

		private static readonly IntPtr NativeFieldInfoPtr__audioSourceController;

		/// <summary>
		/// Backing field of the native event; the AnimationCompleted property below reads and
		/// writes it directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimationCompleted;

		/// <summary>
		/// Native method descriptors are found by metadata token rather than by name, and each is
		/// passed as the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_AnimationCompleted_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_AnimationCompleted_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSkill_Public_Void_Skill_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimationFinished_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SkillLevelUpView()
		{
			// Looks the class up in the native Runtime.dll image by namespace and name. Every
			// field and method lookup below depends on this pointer, so it is stored first.
			Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Views", "SkillLevelUpView");
			// Runs the native class's own static initialization before any of its fields or
			// methods are used from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr);
			SkillLevelUpView.NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, "_background");
			SkillLevelUpView.NativeFieldInfoPtr__backgroundBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, "_backgroundBorder");
			SkillLevelUpView.NativeFieldInfoPtr__levelUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, "_levelUpText");
			SkillLevelUpView.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, "_animator");
			SkillLevelUpView.NativeFieldInfoPtr__skillView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, "_skillView");
			SkillLevelUpView.NativeFieldInfoPtr__audioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, "_audioSourceController");
			SkillLevelUpView.NativeFieldInfoPtr_AnimationCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, "AnimationCompleted");
			// The tokens are consecutive values, one for each wrapper method below from
			// add_AnimationCompleted through the constructor.
			SkillLevelUpView.NativeMethodInfoPtr_add_AnimationCompleted_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, 100666404);
			SkillLevelUpView.NativeMethodInfoPtr_remove_AnimationCompleted_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, 100666405);
			SkillLevelUpView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, 100666406);
			SkillLevelUpView.NativeMethodInfoPtr_SetSkill_Public_Void_Skill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, 100666407);
			SkillLevelUpView.NativeMethodInfoPtr_OnAnimationFinished_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, 100666408);
			SkillLevelUpView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr, 100666409);
		}

	    /// <summary>
	    /// Forwards value to the native add accessor of AnimationCompleted, so subscription is
	    /// handled by native code rather than by this wrapper.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 171761, XrefRangeEnd = 171765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    [CallerCount(0)]
	    public unsafe void add_AnimationCompleted(Il2CppSystem.Action value)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr ex;
	        // One-slot argument array on the stack that holds the native pointer of value; it
	        // lives only for this call.
	        void** args = stackalloc void*[(int)1];
	        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
	        // ex receives a native exception pointer if the invoked method throws.
	        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillLevelUpView.NativeMethodInfoPtr_add_AnimationCompleted_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
	        // Turns a non-zero ex into a managed exception so native failures surface to the
	        // caller.
	        Il2CppException.RaiseExceptionIfNecessary(ex);
	    }
		
	    /// <summary>
	    /// Unsubscribes through the native remove accessor, using the same one-argument invoke
	    /// pattern as add_AnimationCompleted.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    [CachedScanResults(XrefRangeEnd = 171769, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 171765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    [CallerCount(0)]
	    public unsafe void remove_AnimationCompleted(Il2CppSystem.Action value)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr ex;
	        void** args = stackalloc void*[(int)1];
	        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
	        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillLevelUpView.NativeMethodInfoPtr_remove_AnimationCompleted_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ex);
	        Il2CppException.RaiseExceptionIfNecessary(ex);
	    }

		/// <summary>
		/// Reference to a UnityEngine.UI Image held in the native object. As with every field
		/// property here, get and set go straight to native memory with no managed cache.
		/// </summary>
		public unsafe Image _background
		{
			get
			{
				// Computes the field's address inside the native object as the object pointer plus
				// the descriptor's offset; for example, an object at 0x1000 with offset 0x20 gives
				// 0x1020.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__background);
				// Reads the stored reference; a zero pointer means the native field is empty.
				IntPtr objectPointer = *(IntPtr*)pointer;
				bool flag = objectPointer == IntPtr.Zero;
				Image result;
				// An empty field yields null rather than a wrapper around a zero pointer.
				if (flag)
				{
					result = null;
				}
				else
				{
					// Wraps the native object as an Image through Il2CppObjectPool.
					result = Il2CppObjectPool.Get<Image>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__background);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Image reference, using the same offset read and barrier write as _background.
		/// </summary>
		public unsafe Image _backgroundBorder
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__backgroundBorder);
				IntPtr objectPointer = *(IntPtr*)pointer;
				bool flag = objectPointer == IntPtr.Zero;
				Image result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__backgroundBorder);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshPro text component reference, accessed the same way.
		/// </summary>
		public unsafe TextMeshProUGUI _levelUpText
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__levelUpText);
				IntPtr objectPointer = *(IntPtr*)pointer;
				bool flag = objectPointer == IntPtr.Zero;
				TextMeshProUGUI result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__levelUpText);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator reference held by the native component.
		/// </summary>
		public unsafe Animator _animator
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__animator);
				IntPtr objectPointer = *(IntPtr*)pointer;
				bool flag = objectPointer == IntPtr.Zero;
				Animator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__animator);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillExperienceBarView reference; the getter wraps the native object as that type.
		/// </summary>
		public unsafe SkillExperienceBarView _skillView
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__skillView);
				IntPtr objectPointer = *(IntPtr*)pointer;
				bool flag = objectPointer == IntPtr.Zero;
				SkillExperienceBarView result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkillExperienceBarView>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__skillView);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioSourceController from Runtime.Audio, accessed the same way.
		/// </summary>
		public unsafe AudioSourceController _audioSourceController
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__audioSourceController);
				IntPtr objectPointer = *(IntPtr*)pointer;
				bool flag = objectPointer == IntPtr.Zero;
				AudioSourceController result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioSourceController>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr__audioSourceController);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the delegate behind the native event, bypassing
		/// add_AnimationCompleted and remove_AnimationCompleted.
		/// </summary>
		public unsafe Il2CppSystem.Action AnimationCompleted
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr_AnimationCompleted);
				IntPtr objectPointer = *(IntPtr*)pointer;
				bool flag = objectPointer == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillLevelUpView.NativeFieldInfoPtr_AnimationCompleted);
				// Writing here replaces the whole stored delegate, so subscribers added through
				// add_AnimationCompleted are dropped unless value already includes them.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native OnDisable with no arguments, so null is passed in place of an
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(SkillLevelUpView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes the native pointer of skill to the native SetSkill in a one-slot argument array.
		/// What the view does with the skill is decided natively.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 171776, XrefRangeStart = 171769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetSkill(Skill skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillLevelUpView.NativeMethodInfoPtr_SetSkill_Public_Void_Skill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native OnAnimationFinished with no arguments and rethrows any native
		/// exception. Because it is public, code outside the animation can also trigger it.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 171776, XrefRangeEnd = 171778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnAnimationFinished()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(SkillLevelUpView.NativeMethodInfoPtr_OnAnimationFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creates a new native SkillLevelUpView: il2cpp_object_new allocates the object and the
		/// pointer constructor wraps it. Only after that is the native constructor invoked on it,
		/// so the native object exists before its constructor runs.
		/// </summary>
		[CallerCount(307)]
		[CachedScanResults(RefRangeEnd = 90489, RefRangeStart = 90182, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillLevelUpView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillLevelUpView>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(SkillLevelUpView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for cases where
		/// a native pointer already exists.
		/// </summary>
		public SkillLevelUpView(IntPtr pointer) : base(pointer)
		{
		}
    }
} // Namespace: Runtime.Progression.Skills.Views
