/*
 * Wraps a native IL2CPP loot object in a managed class so that its name term and sprite icon can
 * be read, and builds a listing view from them. The static constructor resolves the native class
 * and both getter methods once. Each property getter then finds the object's own override, invokes
 * it with no arguments, rethrows any native exception and converts the returned pointer to a
 * managed string or pooled Sprite. CreateListingView reads both properties to fill a new UI
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Runtime.Item
{
	public unsafe class ILootable : Il2CppObjectBase
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0;

		// Static constructor
		static ILootable()
		{
			// The class pointer has to be stored before the two lookups below, because both
			// resolve their method tokens against it.
			Il2CppClassPointerStore<Runtime.Item.ILootable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ILootable");
			NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.ILootable>.NativeClassPtr, 100672682);
			NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.ILootable>.NativeClassPtr, 100672683);
		}

		// Constructors
		public ILootable(IntPtr pointer) : base(pointer)
		{
		}

		// Property access wrappers
		public virtual System.String NameTerm
		{
			[CallerCount(0)]
			get
			{
				// Throws on a null native pointer before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __miArgs = stackalloc System.IntPtr[0];
				System.IntPtr __exc = default(System.IntPtr);
				System.IntPtr __result;
				// Dispatching through il2cpp_object_get_virtual_method runs the concrete type's
				// override rather than the abstract declaration.
				__result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __miArgs, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}

		public virtual UnityEngine.Sprite Icon
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __miArgs = stackalloc System.IntPtr[0];
				System.IntPtr __exc = default(System.IntPtr);
				System.IntPtr __result;
				__result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __miArgs, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				System.IntPtr __1;
				// A zero pointer gives null instead of a wrapper around nothing.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(__result);
			}
		}

		/// <summary>
		/// Makes the pickup listing that shows this lootable, with its name and icon.
		/// </summary>
		public LootListingView CreateListingView()
		{
			// The GameObject takes the name term as its name and is created with a RectTransform.
			var view = new UnityEngine.GameObject(NameTerm, typeof(UnityEngine.RectTransform)).AddComponent<LootListingView>();
			view.SetData(NameTerm, 0, Icon, UnityEngine.Color.white);
			view.Item = this;
			return view;
		}
	}
}
