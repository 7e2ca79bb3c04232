/*
 * Gives managed code access to a native IL2CPP object for the ranged-weapon action-item view. The
 * static constructor looks up the native class, its fields by name and its methods by numeric
 * token, and keeps those handles in static fields. Property accessors then read or write each
 * field at the object pointer plus that field's offset. Clear and the constructor forward to
 * native code through il2cpp_runtime_invoke, and any native exception is turned into a managed
 * one. The nested _FadeTo_d__16 class wraps a native IEnumerator object in the same way, exposing
 * its MoveNext, Reset, Dispose and Current members and its stored fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Runtime.Player.View
{
    /// <summary>
    /// Generic UI for ranged weapons.
    /// > Icons are provided by the prefab.
    /// </summary>
    public class ProjectileWeaponPlayerActionItemView : BasePlayerActionItemView
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each accessor below calls
        /// il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ammoText;
        private static readonly nint NativeFieldInfoPtr__bulletIconPrefab;
        private static readonly nint NativeFieldInfoPtr__bulletIconContainer;
        private static readonly nint NativeFieldInfoPtr__spentAlpha;
        private static readonly nint NativeFieldInfoPtr__readyAlpha;
        private static readonly nint NativeFieldInfoPtr__fadeDuration;
        private static readonly nint NativeFieldInfoPtr__bulletIcons;

        /// <summary>
        /// Native method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers. The suffix of each name spells out its parameter
        /// and return types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnShot_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateTotalOnly_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetClipInstant_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_EnsureIconCount_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateBulletsVisual_Private_Void_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetAmmoText_Private_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetAlpha_Private_Static_Void_Graphic_Single_0;

        /// <summary>
        /// The Graphic, Single, Single parameters of this static method line up with the g, dur and
        /// target fields of the _FadeTo_d__16 iterator wrapped below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FadeTo_Private_Static_IEnumerator_Graphic_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use. It resolves the native class, runs its class initializer,
        /// then caches field handles by native name and method handles by token. Every accessor and
        /// wrapper depends on these handles, and the class pointer must be set before the lookups
        /// that take it.
        /// </summary>
        static ProjectileWeaponPlayerActionItemView()
        {
            // The assembly, namespace and class name must match the native metadata exactly for
            // this lookup to find the class.
            Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "ProjectileWeaponPlayerActionItemView");
            // Runs the native static initializer so native static state is ready before any
            // instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemView>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemView>.NativeClassPtr;
            // These strings are the native field names, leading underscore included, and must
            // match them exactly.
            NativeFieldInfoPtr__ammoText = IL2CPP.GetIl2CppField(classPtr, "_ammoText");
            NativeFieldInfoPtr__bulletIconPrefab = IL2CPP.GetIl2CppField(classPtr, "_bulletIconPrefab");
            NativeFieldInfoPtr__bulletIconContainer = IL2CPP.GetIl2CppField(classPtr, "_bulletIconContainer");
            NativeFieldInfoPtr__spentAlpha = IL2CPP.GetIl2CppField(classPtr, "_spentAlpha");
            NativeFieldInfoPtr__readyAlpha = IL2CPP.GetIl2CppField(classPtr, "_readyAlpha");
            NativeFieldInfoPtr__fadeDuration = IL2CPP.GetIl2CppField(classPtr, "_fadeDuration");
            NativeFieldInfoPtr__bulletIcons = IL2CPP.GetIl2CppField(classPtr, "_bulletIcons");
            // Methods are looked up by metadata token rather than by name, so each token picks out
            // one method.
            NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668104);
            NativeMethodInfoPtr_OnShot_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668105);
            NativeMethodInfoPtr_UpdateTotalOnly_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668106);
            NativeMethodInfoPtr_SetClipInstant_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668107);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668108);
            NativeMethodInfoPtr_EnsureIconCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668109);
            NativeMethodInfoPtr_UpdateBulletsVisual_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668110);
            NativeMethodInfoPtr_SetAmmoText_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668111);
            NativeMethodInfoPtr_SetAlpha_Private_Static_Void_Graphic_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668112);
            NativeMethodInfoPtr_FadeTo_Private_Static_IEnumerator_Graphic_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668113);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668114);
        }
        
        /// <summary>
        /// Forwards to the native Clear with no arguments; its effect lives entirely in native
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186738, XrefRangeEnd = 186764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            // The result is discarded. The NotNull conversion acts as an early check that this
            // wrapper still has a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array is passed because the native method takes no parameters.
            void** args = null;
            // The out value is set to a nonzero exception pointer when the native code throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Rethrows a native exception as a managed one, so failures inside Clear surface to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates the native object and the
        /// pointer constructor binds this wrapper to it; then the body runs the native constructor
        /// on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186836, XrefRangeEnd = 186844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ProjectileWeaponPlayerActionItemView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemView>.NativeClassPtr))
        {
            nint exception;
            void** args = null;
            // The native constructor can only run after binding, because the invoke needs the
            // allocated pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any constructor. The
        /// parameterless constructor above chains here with its freshly allocated pointer.
        /// </summary>
        public ProjectileWeaponPlayerActionItemView(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding the text component. The getter returns null when the stored
        /// pointer is zero; otherwise it returns a managed wrapper for that pointer.
        /// </summary>
        public unsafe TextMeshProUGUI _ammoText
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset reported
                // by the runtime.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoText));
                // Dereferences the slot to get the referenced object's pointer.
                nint objectPtr = *(nint*)fieldAddress;
                // Zero maps to null; any other pointer goes through Il2CppObjectPool.Get to obtain
                // a wrapper of the requested type.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr is used instead of
                // the NotNull form so that assigning null is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference, with the same null-on-zero getter and write-barrier setter as
        /// _ammoText. Only the pointer is read or stored; no image object is created here.
        /// </summary>
        public unsafe Image _bulletIconPrefab
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletIconPrefab));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletIconPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference, accessed with the same pointer pattern as the other reference
        /// fields.
        /// </summary>
        public unsafe Transform _bulletIconContainer
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletIconContainer));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletIconContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field read and written directly as a 32-bit float at its offset. No write barrier
        /// is needed because no object reference is stored.
        /// </summary>
        public unsafe float _spentAlpha
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spentAlpha));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spentAlpha)) = value;
            }
        }

        /// <summary>
        /// Float field, accessed in place like _spentAlpha.
        /// </summary>
        public unsafe float _readyAlpha
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyAlpha));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyAlpha)) = value;
            }
        }

        /// <summary>
        /// Float field stored exactly as given. Nothing on the managed side checks its range, so
        /// zero or negative values reach native code unchanged.
        /// </summary>
        public unsafe float _fadeDuration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDuration)) = value;
            }
        }

        /// <summary>
        /// Native list of Image references. The returned wrapper points at the view's own native
        /// list, so adding or removing through it changes that list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Image> _bulletIcons
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletIcons));
                nint objectPtr = *(nint*)fieldAddress;
                // A zero slot means no list is assigned, and the getter returns null rather than
                // an empty list.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed handle on a native enumerator object. Its state, current value, the g, dur and
        /// target fields and the other stored fields live in native memory. MoveNext, Reset,
        /// Dispose and both Current getters forward to the native implementations.
        /// </summary>
        [ObfuscatedName("Runtime.Player.View.ProjectileWeaponPlayerActionItemView+<FadeTo>d__16")]
        public sealed class _FadeTo_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled from the native names. Those names contain angle brackets, so
            /// the properties below expose them under legal C# names such as __1__state.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_g;
            private static readonly nint NativeFieldInfoPtr_dur;
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeFieldInfoPtr__t_5__2;
            private static readonly nint NativeFieldInfoPtr__c_5__3;
            private static readonly nint NativeFieldInfoPtr__start_5__4;
            /// <summary>
            /// Method handles for the nested type, each resolved by its own token in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested type through the outer class pointer, so it relies on the outer
            /// static constructor having set that pointer.
            /// </summary>
            static _FadeTo_d__16()
            {
                Il2CppClassPointerStore<_FadeTo_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileWeaponPlayerActionItemView>.NativeClassPtr, "<FadeTo>d__16");
                // Runs the nested type's native static initializer before its fields and methods
                // are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeTo_d__16>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<_FadeTo_d__16>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(classPtr, "g");
                NativeFieldInfoPtr_dur = IL2CPP.GetIl2CppField(classPtr, "dur");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(classPtr, "<t>5__2");
                NativeFieldInfoPtr__c_5__3 = IL2CPP.GetIl2CppField(classPtr, "<c>5__3");
                NativeFieldInfoPtr__start_5__4 = IL2CPP.GetIl2CppField(classPtr, "<start>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668115);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668116);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668117);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668118);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668119);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668120);
            }
            
            /// <summary>
            /// Forwards to the native Dispose with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded; this works as an early check that a native object is
                // attached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Advances the native enumerator one step. As IEnumerator.MoveNext defines, it returns
            /// true when a new Current is available and false once the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186713, XrefRangeEnd = 186721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                // The invoke returns the bool boxed as a native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes only after the exception check, so a native throw never reaches this
                // read of the raw bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt; Current, forwarded to its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A null current value comes back as a zero pointer and is returned as null.
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception the native Reset raises is rethrown here
            /// as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186721, XrefRangeEnd = 186726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It uses its own method handle, separate from the
            /// generic getter, with the same null-on-zero mapping.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Binds to an existing native enumerator object. This wrapper has no constructor that
            /// allocates one.
            /// </summary>
            public _FadeTo_d__16(nint pointer) : base(pointer)
            {
                
            }

            /// <summary>
            /// Raw int read and written at its offset. The meaning of its values is defined by the
            /// native MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference slot, read with the null-on-zero rule and written through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPtr = *(nint*)fieldAddress;
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Graphic reference slot, using the same pointer pattern as the reference fields of
            /// the outer class.
            /// </summary>
            public unsafe Graphic g
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
                    nint objectPtr = *(nint*)fieldAddress;
                    return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Graphic>(objectPtr);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float read and written directly at its offset.
            /// </summary>
            public unsafe float dur
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dur));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dur)) = value;
                }
            }

            /// <summary>
            /// Float read and written directly at its offset, like dur.
            /// </summary>
            public unsafe float target
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
                }
            }

            /// <summary>
            /// Float slot accessed in place; no barrier is needed because it holds no reference.
            /// </summary>
            public unsafe float _t_5__2
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
                }
            }

            /// <summary>
            /// The Color is copied as a whole struct through a pointer cast, so the managed layout
            /// of four floats must match the native field. The getter returns a copy, so changing
            /// one component means reading, modifying and writing the whole value back.
            /// </summary>
            public unsafe Color _c_5__3
            {
                get
                {
                    return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__c_5__3));
                }
                set
                {
                    *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__c_5__3)) = value;
                }
            }

            /// <summary>
            /// Float slot, accessed directly like the other value fields.
            /// </summary>
            public unsafe float _start_5__4
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__4));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__4)) = value;
                }
            }
        }
    }
}
