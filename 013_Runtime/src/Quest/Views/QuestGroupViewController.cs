/*
 * Exposes a native IL2CPP object of class Runtime.Quest.Views.QuestGroupViewController to managed
 * code through a thin proxy that keeps no state of its own except the native pointer held by its
 * base. The static constructor resolves the class, four field handles and ten method handles once.
 * Properties then read and write native fields at raw byte offsets, and methods pack their
 * arguments into a pointer array and call into the runtime with il2cpp_runtime_invoke. The _groups
 * field maps each QuestGroup to the pair of its QuestGroupView and its SmoothLayoutElement, and
 * all of that state lives in the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.UI;
using UnityEngine;

namespace Runtime.Quest.Views
{
	/// <summary>
	/// Every member forwards to the native object, so whatever the quest group logic does happens
	/// inside the native method bodies and not in this class.
	/// </summary>
	public class QuestGroupViewController : Singleton<QuestGroupViewController>
	{
		/// <summary>
		/// Handle to the native field, resolved by name in the static constructor and turned into a
		/// byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__groupSmoothLayout;

		private static readonly nint NativeFieldInfoPtr__questGroupSmoothElementPrefab;

		private static readonly nint NativeFieldInfoPtr__canvasGroup;

		private static readonly nint NativeFieldInfoPtr__groups;

		/// <summary>
		/// Method handles are looked up by token, not by name. The field name records each method's
		/// visibility, return type and parameter types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_PostLoad_Public_Virtual_Final_New_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_DisplayQuest_Public_Void_Quest_0;

		private static readonly nint NativeMethodInfoPtr_UpdateQuest_Public_Void_Quest_0;

		private static readonly nint NativeMethodInfoPtr_OnGroupDisplayedQuestsChanged_Private_Void_QuestGroupView_0;

		private static readonly nint NativeMethodInfoPtr_ReorderGroups_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnFirstGroupElementChanged_Private_Void_SmoothLayoutElement_0;

		private static readonly nint NativeMethodInfoPtr_UpdateTopHighlights_Private_Void_QuestGroupView_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static QuestGroupViewController()
		{
			// The class pointer must be stored before the field and method lookups below use it,
			// and before the parameterless constructor allocates with it.
			Il2CppClassPointerStore<QuestGroupViewController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Views", "QuestGroupViewController");
			// This initializes the native class before any handle is taken from it, so its static
			// state is ready before the first call through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestGroupViewController>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<QuestGroupViewController>.NativeClassPtr;
			NativeFieldInfoPtr__groupSmoothLayout = IL2CPP.GetIl2CppField(classPtr, "_groupSmoothLayout");
			NativeFieldInfoPtr__questGroupSmoothElementPrefab = IL2CPP.GetIl2CppField(classPtr, "_questGroupSmoothElementPrefab");
			NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(classPtr, "_canvasGroup");
			NativeFieldInfoPtr__groups = IL2CPP.GetIl2CppField(classPtr, "_groups");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666005);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666006);
			NativeMethodInfoPtr_PostLoad_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666007);
			NativeMethodInfoPtr_DisplayQuest_Public_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666008);
			NativeMethodInfoPtr_UpdateQuest_Public_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666009);
			NativeMethodInfoPtr_OnGroupDisplayedQuestsChanged_Private_Void_QuestGroupView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666010);
			NativeMethodInfoPtr_ReorderGroups_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666011);
			NativeMethodInfoPtr_OnFirstGroupElementChanged_Private_Void_SmoothLayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666012);
			NativeMethodInfoPtr_UpdateTopHighlights_Private_Void_QuestGroupView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666013);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666014);
		}

		public unsafe SmoothLayout _groupSmoothLayout
		{
			get
			{
				// The field's address is the object's base pointer plus the offset that the
				// runtime reports for the field handle.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupSmoothLayout);
				nint num2 = *(nint*)(void*)num;
				// A stored zero means the native field holds no reference and maps to null. Any
				// other value is handed to Il2CppObjectPool to get a managed wrapper.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<SmoothLayout>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the native collector sees
				// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
				// null, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupSmoothLayout), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SmoothLayoutElement _questGroupSmoothElementPrefab
		{
			get
			{
				// This reads the same way as _groupSmoothLayout: base plus offset, then the
				// reference at that address, with zero mapped to null.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questGroupSmoothElementPrefab);
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<SmoothLayoutElement>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here for the same reason as in the other setters,
				// since the prefab is a managed reference stored in native memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questGroupSmoothElementPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanvasGroup _canvasGroup
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup);
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by QuestGroup. Each value is a ValueTuple whose first item is the group's view and
		/// whose second item is that view's layout element, so both are found with one lookup.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<QuestGroup, Il2CppSystem.ValueTuple<QuestGroupView, SmoothLayoutElement>> _groups
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups);
				nint num2 = *(nint*)(void*)num;
				// The getter returns a wrapper around the live native dictionary, so changes made
				// through it change the controller's own map.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<QuestGroup, Il2CppSystem.ValueTuple<QuestGroupView, SmoothLayoutElement>>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167326, XrefRangeEnd = 167377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// This call throws at once if the wrapper no longer points to a native object, before
			// any invoke is tried. Its result is thrown away, and the pointer is fetched again for
			// the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Start takes no parameters, so the argument array is null. The out value is nonzero
			// only when the native code threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// This turns a native exception pointer into a managed exception and does nothing when
			// the pointer is zero.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167377, XrefRangeEnd = 167428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167428, XrefRangeEnd = 167456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void PostLoad(Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A single stack slot holds the argument. For a reference-type parameter the slot
			// holds the object pointer itself, not a pointer to it.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostLoad_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167510, RefRangeEnd = 167511, XrefRangeStart = 167456, XrefRangeEnd = 167510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisplayQuest(Quest quest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayQuest_Public_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167511, XrefRangeEnd = 167530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateQuest(Quest quest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuest_Public_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167530, XrefRangeEnd = 167531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGroupDisplayedQuestsChanged(QuestGroupView groupView)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(groupView);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGroupDisplayedQuestsChanged_Private_Void_QuestGroupView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 167625, RefRangeEnd = 167627, XrefRangeStart = 167531, XrefRangeEnd = 167625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReorderGroups()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// No arguments are passed. The native method works only from the controller's own
			// fields, such as _groups and _groupSmoothLayout.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReorderGroups_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167627, XrefRangeEnd = 167635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFirstGroupElementChanged(SmoothLayoutElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFirstGroupElementChanged_Private_Void_SmoothLayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 167661, RefRangeEnd = 167663, XrefRangeStart = 167635, XrefRangeEnd = 167661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTopHighlights(QuestGroupView top = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(top);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTopHighlights_Private_Void_QuestGroupView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167663, XrefRangeEnd = 167673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuestGroupViewController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestGroupViewController>.NativeClassPtr))
		{
			nint exception;
			// Skipping this call would leave the native object allocated but without its
			// constructor body run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor, and the
		/// parameterless constructor above chains to it.
		/// </summary>
		public QuestGroupViewController(nint pointer)
			: base(pointer)
		{
		}
	}
}
