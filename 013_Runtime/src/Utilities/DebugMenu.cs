/*
 * Exposes a native debug-menu component to managed code by forwarding its properties and methods
 * to the IL2CPP runtime. Static constructors look up the class, field and method handles once, by
 * name or by token. Field accessors then read or write native memory at each field's offset, and
 * methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and convert the result back. Nested types do the same for the menu's tree node,
 * its kind enum, a path attribute, a row record and two helper classes that carry delegates and
 * predicates. The menu's state lives on the native object, so every wrapper of the same pointer
 * sees the same values: the root and current node, the selected index, the hold timers and the UI
 * objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Color = UnityEngine.Color;

namespace Runtime.Utilities
{
    /// <summary>
    /// A managed face over a native MonoBehaviour. The wrapper holds only the native pointer, and
    /// every member goes through the handles filled in by the static constructor at the bottom of
    /// the class. A handle that was never resolved leaves its member unusable, so the static
    /// constructor must complete before any member is touched.
    /// </summary>
    public class DebugMenu : MonoBehaviour
    {
        /// <summary>
        /// Runs the native static getter rather than reading the _instance field directly. Any
        /// logic in that native getter therefore runs on every access, while the _instance property
        /// further down reads the raw static slot with no such logic.
        /// </summary>
        public static unsafe DebugMenu Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141460, RefRangeEnd = 141464, XrefRangeStart = 141438, XrefRangeEnd = 141460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static call: the instance pointer is zero and the argument array is null,
                // because the getter has no receiver and no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_DebugMenu_0, (IntPtr)0, (void**)null, out IntPtr num);
                // Checked before the result is used. If the native getter threw, intPtr is not a
                // valid object and must not reach the pool.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer becomes null. Otherwise the pool returns a wrapper for that
                // native object, so repeated calls can yield the same managed wrapper for the same
                // native instance.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Runtime.Utilities.DebugMenu>(intPtr) : null;
            }
        }

        /// <summary>
        /// Backed by int so that the Kind accessor on Node can reinterpret the raw native field as
        /// this enum. The numeric values must match the native enum exactly; renumbering here would
        /// silently mislabel every node that is read.
        /// </summary>
        public enum NodeKind : int
        {
            /// <summary>
            /// Zero is Category, so a Kind field that was never written reads as Category.
            /// </summary>
            Category = 0,
            /// <summary>
            /// Value 1. A node of this kind is expected to carry an Action delegate rather than
            /// children.
            /// </summary>
            Action = 1,
            /// <summary>
            /// Value 2. This kind pairs with the ToggleGetter and ToggleSetter delegates on Node.
            /// </summary>
            Toggle = 2
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c". It holds a static instance field, two static
        /// delegate slots (a Func&lt;Type,bool&gt; and a Comparison&lt;Node&gt;) and the two
        /// instance methods those delegates can point at. The static constructor looks the type up
        /// under DebugMenu's class pointer, so DebugMenu's own class pointer has to be set first.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Runtime.Utilities.DebugMenu+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the static slot "&lt;&gt;9", looked up by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// The getter copies the static slot into returnValue and wraps it, or returns null
            /// when the slot is zero. The setter stores the object pointer, which is zero for null.
            /// No write barrier is used here because static fields go through the runtime's own
            /// static set call.
            /// </summary>
            public static unsafe DebugMenu.__c __9 { get { IntPtr returnValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &returnValue); return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugMenu.__c>(returnValue); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,  (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Field handle for the static slot "&lt;&gt;9__37_0", which holds the Type predicate
            /// delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

            /// <summary>
            /// Returns null until native code stores a delegate in the slot. Assigning a delegate
            /// here replaces the one native code will find there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__37_0 { get { IntPtr returnValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &returnValue); return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(returnValue); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0,  (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Field handle for the static slot "&lt;&gt;9__39_0", which holds the Node comparison
            /// delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

            /// <summary>
            /// Same pattern as the predicate slot, but typed as Comparison&lt;Node&gt;. A null read
            /// means no comparison has been cached in the native static slot yet.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<DebugMenu.Node> __9__39_0 { get { IntPtr returnValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_0, &returnValue); return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<DebugMenu.Node>>(returnValue); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_0,  (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Handle for the native parameterless constructor, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a fresh native object through the chained constructor first, then runs the
            /// native constructor on it. Skipping the second step would leave a zeroed native
            /// object whose constructor logic never ran.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2343)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugMenu.__c>.NativeClassPtr))
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array, since the native constructor takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)intPtr, out IntPtr num);
                // Surfaces a native constructor failure as a managed exception. The wrapper object
                // still exists at that point, but its native object is only partly built.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Handle for the native Type predicate method, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RegisterAttributedMethodsInternal_b__37_0_Internal_Boolean_Type_0;

            /// <summary>
            /// Runs the native predicate with this object as receiver and t as its single argument.
            /// A null t is passed as a zero pointer, and the native code decides what that means.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141418, XrefRangeEnd = 141432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _RegisterAttributedMethodsInternal_b__37_0(Il2CppSystem.Type t)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot, holding the native pointer of t.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
                // The result comes back boxed, because il2cpp_runtime_invoke returns value types
                // as boxed objects.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterAttributedMethodsInternal_b__37_0_Internal_Boolean_Type_0, ptr, (void**)intPtr, out IntPtr num);
                // Must come before the unbox. After a native exception intPtr1 is not a boxed
                // bool, and dereferencing it would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the bool inside the boxed object, which is then
                // read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }

            /// <summary>
            /// Handle for the native two-node comparison method, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SortChildren_b__39_0_Internal_Int32_Node_Node_0;

            /// <summary>
            /// Calls the native comparison with a in slot 0 and b in slot 1. Native code maps the
            /// slots to parameters by position, so swapping the two assignments would compare the
            /// nodes the other way round.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141432, XrefRangeEnd = 141435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _SortChildren_b__39_0(DebugMenu.Node a, DebugMenu.Node b)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots, one per node argument. A null node is passed as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortChildren_b__39_0_Internal_Int32_Node_Node_0, ptr, (void**)intPtr, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The int result is read from the boxed value after the exception check above,
                // following the same order as the bool methods.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The object
            /// pool uses this constructor when it turns a pointer into a wrapper.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before first use. The class pointer is stored first, because every
            /// following field and method lookup reads it.
            /// </summary>
            static __c()
            {
                // Looks the nested type up by its native name under DebugMenu's class pointer, so
                // this depends on DebugMenu's class pointer already being set.
                Il2CppClassPointerStore<DebugMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "<>c");
                // Runs the native static initialization for the class before its static fields are
                // read through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMenu.__c>.NativeClassPtr);
                // Field handles are looked up by their exact native names; a renamed native field
                // would leave the handle unresolved.
                DebugMenu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.__c>.NativeClassPtr, "<>9");
                DebugMenu.__c.NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.__c>.NativeClassPtr, "<>9__37_0");
                DebugMenu.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.__c>.NativeClassPtr, "<>9__39_0");
                // Method handles are looked up by metadata token rather than by name. Each token
                // selects one method of this class, so a handle field and its token must be kept
                // in pairs when editing.
                DebugMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.__c>.NativeClassPtr, 100663473);
                DebugMenu.__c.NativeMethodInfoPtr__RegisterAttributedMethodsInternal_b__37_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.__c>.NativeClassPtr, 100663474);
                DebugMenu.__c.NativeMethodInfoPtr__SortChildren_b__39_0_Internal_Int32_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.__c>.NativeClassPtr, 100663475);
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c__DisplayClass38_0". An instance carries a string
        /// field part, and the two Node predicates below run natively with that instance as their
        /// receiver. Like the other nested types, it is resolved under DebugMenu's class pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Runtime.Utilities.DebugMenu+<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for part, looked up by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_part;

            /// <summary>
            /// The getter differs from the other string accessors in this class: it copies the
            /// value out with il2cpp_field_get_value instead of reading at the offset. The setter
            /// converts the managed string to a native one and stores it through the GC write
            /// barrier, so the collector sees the new reference.
            /// </summary>
            public unsafe string part { get { IntPtr returnValue; var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_field_get_value(__pointer, NativeFieldInfoPtr_part, &returnValue); return IL2CPP.Il2CppStringToManaged(returnValue); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            /// <summary>
            /// Handle for the native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object, then runs its native constructor. part stays unset
            /// until it is assigned through the property.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2343)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugMenu.__c__DisplayClass38_0>.NativeClassPtr))
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null argument array: the constructor takes no arguments.
                IntPtr* intPtr = null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)intPtr, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Handle for the first Node predicate, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetOrCreateNode_b__0_Internal_Boolean_Node_0;

            /// <summary>
            /// Passes n as the single argument and this instance as receiver. The bool result is
            /// unboxed only after the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141435, XrefRangeEnd = 141437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetOrCreateNode_b__0(DebugMenu.Node n)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot, holding n's native pointer, or zero for null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOrCreateNode_b__0_Internal_Boolean_Node_0, ptr, (void**)intPtr, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }

            /// <summary>
            /// Handle for the second Node predicate, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetOrCreateNode_b__1_Internal_Boolean_Node_0;

            /// <summary>
            /// Same call shape as the first predicate, but routed to a different native method
            /// handle. The two predicates may test a node in different ways; nothing here ties them
            /// together beyond sharing a receiver.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141437, XrefRangeEnd = 141438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetOrCreateNode_b__1(DebugMenu.Node n)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
                // The receiver ptr is what gives the native predicate access to this instance's
                // state, including part.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOrCreateNode_b__1_Internal_Boolean_Node_0, ptr, (void**)intPtr, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class under DebugMenu, initializes it, then looks up the part
            /// field and the three methods by token.
            /// </summary>
            static __c__DisplayClass38_0()
            {
                Il2CppClassPointerStore<DebugMenu.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "<>c__DisplayClass38_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMenu.__c__DisplayClass38_0>.NativeClassPtr);
                // The field is looked up by the literal name part; the property above depends on
                // this handle.
                DebugMenu.__c__DisplayClass38_0.NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.__c__DisplayClass38_0>.NativeClassPtr, "part");
                DebugMenu.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.__c__DisplayClass38_0>.NativeClassPtr, 100663476);
                DebugMenu.__c__DisplayClass38_0.NativeMethodInfoPtr__GetOrCreateNode_b__0_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.__c__DisplayClass38_0>.NativeClassPtr, 100663477);
                DebugMenu.__c__DisplayClass38_0.NativeMethodInfoPtr__GetOrCreateNode_b__1_Internal_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.__c__DisplayClass38_0>.NativeClassPtr, 100663478);
            }
        }

        /// <summary>
        /// A node of the menu tree. It has a Name, a Kind, a Parent link, a list of Children, an
        /// Action delegate and a getter/setter delegate pair. Fields are read and written directly
        /// in native memory, while IsRoot and the other Is* properties run native getters. Managed
        /// code obtains nodes by wrapping native pointers through the IntPtr constructor.
        /// </summary>
        public sealed class Node : Il2CppSystem.Object
        {
            /// <summary>
            /// Seven field handles, one per stored node field, looked up by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            private static readonly IntPtr NativeFieldInfoPtr_Kind;
            private static readonly IntPtr NativeFieldInfoPtr_Parent;
            private static readonly IntPtr NativeFieldInfoPtr_Children;
            private static readonly IntPtr NativeFieldInfoPtr_Action;
            private static readonly IntPtr NativeFieldInfoPtr_ToggleGetter;
            private static readonly IntPtr NativeFieldInfoPtr_ToggleSetter;

            /// <summary>
            /// Reads the native string pointer at the field offset and converts it; a zero pointer
            /// gives a null name. The setter stores a newly converted native string through the
            /// write barrier.
            /// </summary>
            public unsafe string Name { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            /// <summary>
            /// Handle for the native IsRoot getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsRoot_Public_get_Boolean_0;

            /// <summary>
            /// Runs the native getter rather than checking Parent here, so the rule for what counts
            /// as a root stays on the native side. The boxed bool is unboxed only after the
            /// exception check.
            /// </summary>
            public unsafe bool IsRoot { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRoot_Public_get_Boolean_0, __pointer, null, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(bool*)IL2CPP.il2cpp_object_unbox(__result); } }
            private static readonly IntPtr NativeMethodInfoPtr_get_IsCategory_Public_get_Boolean_0;

            /// <summary>
            /// Native getter, so the test against Kind or other fields is decided natively and not
            /// by this wrapper.
            /// </summary>
            public unsafe bool IsCategory { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCategory_Public_get_Boolean_0, __pointer, null, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(bool*)IL2CPP.il2cpp_object_unbox(__result); } }
            private static readonly IntPtr NativeMethodInfoPtr_get_IsAction_Public_get_Boolean_0;

            /// <summary>
            /// Same pattern as IsCategory, through its own method handle.
            /// </summary>
            public unsafe bool IsAction { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAction_Public_get_Boolean_0, __pointer, null, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(bool*)IL2CPP.il2cpp_object_unbox(__result); } }
            private static readonly IntPtr NativeMethodInfoPtr_get_IsToggle_Public_get_Boolean_0;

            /// <summary>
            /// Same pattern again. The four Is* getters cost one runtime invoke each, unlike Kind,
            /// which is a direct memory read.
            /// </summary>
            public unsafe bool IsToggle { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsToggle_Public_get_Boolean_0, __pointer, null, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(bool*)IL2CPP.il2cpp_object_unbox(__result); } }
            /// <summary>
            /// Handle for the native two-argument (string, NodeKind) constructor, resolved by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_NodeKind_0;

            /// <summary>
            /// Reads and writes the raw int at the field offset as NodeKind. No write barrier is
            /// needed because this is a value type, and no range check is made, so any int written
            /// here lands in native memory unchanged.
            /// </summary>
            public unsafe Runtime.Utilities.DebugMenu.NodeKind Kind { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(Runtime.Utilities.DebugMenu.NodeKind*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(Runtime.Utilities.DebugMenu.NodeKind*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value; } }

            /// <summary>
            /// A zero pointer reads as null. The setter uses the write barrier because Parent is a
            /// reference. Setting Parent does not touch the parent's Children list; the two links
            /// are separate fields.
            /// </summary>
            public unsafe Runtime.Utilities.DebugMenu.Node Parent { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Utilities.DebugMenu.Node>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Returns a wrapper for the native list object itself, not a copy, so Add or Remove
            /// through it changes the tree that native code walks. Assigning a new list replaces
            /// the reference held by the node.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Utilities.DebugMenu.Node> Children { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Utilities.DebugMenu.Node>>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// The delegate stored in native memory. It reads as null when the field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action Action { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Reads the stored Func&lt;bool&gt;. It is null when no getter was stored.
            /// </summary>
            public unsafe Il2CppSystem.Func<bool> ToggleGetter { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleGetter)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleGetter)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Reads the stored Action&lt;bool&gt;. It pairs with ToggleGetter but is held in its
            /// own field, so one can be set without the other.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> ToggleSetter { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleSetter)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleSetter)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Wraps an existing native node; no native constructor runs.
            /// </summary>
            public Node(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class and runs its native static initialization, then looks up
            /// all seven fields by name and five methods by token. The class pointer line must come
            /// first.
            /// </summary>
            static Node()
            {
                Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "Node");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr);
                // Each name must match the native field exactly, or the corresponding accessor has
                // no valid offset.
                DebugMenu.Node.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, "Name");
                DebugMenu.Node.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, "Kind");
                DebugMenu.Node.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, "Parent");
                DebugMenu.Node.NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, "Children");
                DebugMenu.Node.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, "Action");
                DebugMenu.Node.NativeFieldInfoPtr_ToggleGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, "ToggleGetter");
                DebugMenu.Node.NativeFieldInfoPtr_ToggleSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, "ToggleSetter");
                // Tokens for the four Is* getters and the constructor. Each handle is used only by
                // the member with the matching name above.
                DebugMenu.Node.NativeMethodInfoPtr_get_IsRoot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, 100663465);
                DebugMenu.Node.NativeMethodInfoPtr_get_IsCategory_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, 100663466);
                DebugMenu.Node.NativeMethodInfoPtr_get_IsAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, 100663467);
                DebugMenu.Node.NativeMethodInfoPtr_get_IsToggle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, 100663468);
                DebugMenu.Node.NativeMethodInfoPtr__ctor_Public_Void_String_NodeKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.Node>.NativeClassPtr, 100663469);
            }
        }

        /// <summary>
        /// An attribute type with a single string Path. Its constructor hands the path to the
        /// native constructor, and Path reads the stored string back from native memory.
        /// </summary>
        public sealed class DebugMenuItemAttribute : Il2CppSystem.Attribute
        {
            /// <summary>
            /// Field handle for Path, looked up by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Path;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

            /// <summary>
            /// Reads the native string at the field offset; zero gives null. The setter converts
            /// and stores through the write barrier.
            /// </summary>
            public unsafe string Path { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path))); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

            /// <summary>
            /// Allocates the native attribute, then runs its native constructor with path as the
            /// only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(22)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 134749, RefRangeEnd = 134771, XrefRangeStart = 134749, XrefRangeEnd = 134771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DebugMenuItemAttribute(string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugMenu.DebugMenuItemAttribute>.NativeClassPtr))
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the converted path string; a null path is passed as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
                // The constructor returns nothing useful, so only the exception output is checked.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, ptr, (void**)intPtr, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native attribute object without running its constructor.
            /// </summary>
            public DebugMenuItemAttribute(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class by name under DebugMenu, initializes it, then looks up the
            /// Path field and the constructor.
            /// </summary>
            static DebugMenuItemAttribute()
            {
                Il2CppClassPointerStore<DebugMenu.DebugMenuItemAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "DebugMenuItemAttribute");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMenu.DebugMenuItemAttribute>.NativeClassPtr);
                DebugMenu.DebugMenuItemAttribute.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.DebugMenuItemAttribute>.NativeClassPtr, "Path");
                DebugMenu.DebugMenuItemAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.DebugMenuItemAttribute>.NativeClassPtr, 100663470);
            }
        }

        /// <summary>
        /// One row of the menu's list UI. It ties a RectTransform, a background Image and a Text
        /// label to the Node the row stands for. All four are references stored in native memory.
        /// </summary>
        public sealed class ItemUI : Il2CppSystem.Object
        {
            /// <summary>
            /// Four field handles, one per stored reference, looked up by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RT;
            private static readonly IntPtr NativeFieldInfoPtr_Background;
            private static readonly IntPtr NativeFieldInfoPtr_Label;
            private static readonly IntPtr NativeFieldInfoPtr_NodeRef;

            /// <summary>
            /// The row's RectTransform; null when the native field is zero.
            /// </summary>
            public unsafe RectTransform RT { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RT)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RT)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// The row's Image. Its color is what the _rowNormal and _rowSelected values on
            /// DebugMenu can be applied to.
            /// </summary>
            public unsafe Image Background { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// The row's Text component, read and written as a plain reference.
            /// </summary>
            public unsafe Text Label { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// The node this row represents. Writing it through the barrier keeps the row's link to
            /// the node visible to the collector.
            /// </summary>
            public unsafe Runtime.Utilities.DebugMenu.Node NodeRef { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeRef)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Utilities.DebugMenu.Node>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeRef)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native row object and runs its native parameterless constructor; all
            /// four references start unset.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2343)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ItemUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugMenu.ItemUI>.NativeClassPtr))
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)intPtr, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native row without running its constructor.
            /// </summary>
            public ItemUI(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the class, initializes it, looks up the four fields by name and the
            /// constructor by token.
            /// </summary>
            static ItemUI()
            {
                Il2CppClassPointerStore<DebugMenu.ItemUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "ItemUI");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMenu.ItemUI>.NativeClassPtr);
                DebugMenu.ItemUI.NativeFieldInfoPtr_RT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.ItemUI>.NativeClassPtr, "RT");
                DebugMenu.ItemUI.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.ItemUI>.NativeClassPtr, "Background");
                DebugMenu.ItemUI.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.ItemUI>.NativeClassPtr, "Label");
                DebugMenu.ItemUI.NativeFieldInfoPtr_NodeRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu.ItemUI>.NativeClassPtr, "NodeRef");
                DebugMenu.ItemUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu.ItemUI>.NativeClassPtr, 100663471);
            }
        }

        /// <summary>
        /// Handle for the static _instance field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;

        /// <summary>
        /// Reads and writes the static slot directly, bypassing the native Instance getter. Writing
        /// here changes what Instance returns only to the extent that the native getter reads this
        /// same field.
        /// </summary>
        public static unsafe DebugMenu _instance { get { IntPtr returnValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &returnValue); return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugMenu>(returnValue); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance,  (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Handle for _navHoldDelay.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__navHoldDelay;

        /// <summary>
        /// A float read and written directly at its offset. It is compared natively against times
        /// stored in _holdStartTime and _lastRepeatTime.
        /// </summary>
        public unsafe float _navHoldDelay { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navHoldDelay)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navHoldDelay)) = value; } }
        /// <summary>
        /// Handle for _navRepeatInterval.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__navRepeatInterval;

        /// <summary>
        /// A float stored directly, with no range check, so zero or a negative value goes to native
        /// memory unchanged.
        /// </summary>
        public unsafe float _navRepeatInterval { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navRepeatInterval)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navRepeatInterval)) = value; } }
        /// <summary>
        /// Handle for _holdDir.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__holdDir;

        /// <summary>
        /// An int stored directly on the native object.
        /// </summary>
        public unsafe int _holdDir { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdDir)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdDir)) = value; } }
        /// <summary>
        /// Handle for _holdStartTime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__holdStartTime;

        /// <summary>
        /// A float timestamp held on the native object and read by native code.
        /// </summary>
        public unsafe float _holdStartTime { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdStartTime)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdStartTime)) = value; } }
        private static readonly IntPtr NativeFieldInfoPtr__lastRepeatTime;

        /// <summary>
        /// Another float timestamp, separate from _holdStartTime, so the start of a hold and the
        /// last repeat are tracked independently.
        /// </summary>
        public unsafe float _lastRepeatTime { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRepeatTime)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastRepeatTime)) = value; } }
        /// <summary>
        /// Handle for _root.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__root;

        /// <summary>
        /// The top node of the tree. A zero field reads as null.
        /// </summary>
        public unsafe Runtime.Utilities.DebugMenu.Node _root { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Utilities.DebugMenu.Node>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Handle for _current.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__current;

        /// <summary>
        /// The node whose children the menu is showing. It is a separate field from _root, so it
        /// can point anywhere in the tree.
        /// </summary>
        public unsafe Runtime.Utilities.DebugMenu.Node _current { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Utilities.DebugMenu.Node>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Handle for _selectedIndex.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__selectedIndex;

        /// <summary>
        /// An int written raw with no bounds check here. A value outside the row count reaches
        /// native code as is.
        /// </summary>
        public unsafe int _selectedIndex { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex)) = value; } }
        private static readonly IntPtr NativeFieldInfoPtr__canvas;

        /// <summary>
        /// The Canvas reference, stored through the write barrier on assignment.
        /// </summary>
        public unsafe Canvas _canvas { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canvas>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr__panel;

        /// <summary>
        /// The panel GameObject; null when the field is zero.
        /// </summary>
        public unsafe GameObject _panel { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr__scrollRect;

        /// <summary>
        /// The ScrollRect used for the list.
        /// </summary>
        public unsafe ScrollRect _scrollRect { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRect>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr__viewportRT;

        /// <summary>
        /// The viewport's RectTransform, held separately from the content's.
        /// </summary>
        public unsafe RectTransform _viewportRT { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewportRT)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewportRT)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr__contentRT;

        /// <summary>
        /// The content RectTransform, into which rows can be placed.
        /// </summary>
        public unsafe RectTransform _contentRT { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentRT)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentRT)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr__breadcrumb;

        /// <summary>
        /// The Text used for the breadcrumb line.
        /// </summary>
        public unsafe Text _breadcrumb { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breadcrumb)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breadcrumb)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr__items;

        /// <summary>
        /// Returns a wrapper for the native list of rows itself, so changes through it affect what
        /// native code sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DebugMenu.ItemUI> _items { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugMenu.ItemUI>>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr__defaultFont;

        /// <summary>
        /// The Font reference, held on the native object.
        /// </summary>
        public unsafe Font _defaultFont { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __v = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultFont)); return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Font>(__v); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultFont)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr__bgColor;

        /// <summary>
        /// A UnityEngine.Color struct of four floats, copied in and out directly at the offset with
        /// no barrier, since it holds no references.
        /// </summary>
        public unsafe Color _bgColor { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(Color*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgColor)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(Color*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgColor)) = value; } }
        private static readonly IntPtr NativeFieldInfoPtr__rowNormal;

        /// <summary>
        /// Same struct copy as the other colors; this one is stored separately for unselected rows.
        /// </summary>
        public unsafe Color _rowNormal { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(Color*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowNormal)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(Color*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowNormal)) = value; } }
        private static readonly IntPtr NativeFieldInfoPtr__rowSelected;

        /// <summary>
        /// The color stored for the selected row, copied as a four-float struct.
        /// </summary>
        public unsafe Color _rowSelected { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(Color*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowSelected)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(Color*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowSelected)) = value; } }
        private static readonly IntPtr NativeFieldInfoPtr__textColor;

        /// <summary>
        /// The text color struct, copied directly.
        /// </summary>
        public unsafe Color _textColor { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(Color*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textColor)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(Color*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textColor)) = value; } }
        private static readonly IntPtr NativeFieldInfoPtr__open;

        /// <summary>
        /// A bool read and written directly. Writing it does not run any show or hide logic; only
        /// the native methods do that.
        /// </summary>
        public unsafe bool _open { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__open)); } set { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__open)) = value; } }
        /// <summary>
        /// Handle for the native Instance getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_DebugMenu_0;

        /// <summary>
        /// Handle for the static AddCategory method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddCategory_Public_Static_Void_String_0;

        /// <summary>
        /// A static call with a zero instance pointer, so it does not need a DebugMenu wrapper.
        /// Locating the menu instance is left to native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141464, XrefRangeEnd = 141467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddCategory(string path)
        {
            // One slot for the converted path; null becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCategory_Public_Static_Void_String_0, (IntPtr)0, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for the static AddAction method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Static_Void_String_Action_0;

        /// <summary>
        /// Passes path and action to the native static method. A null action is passed as a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(48)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141470, RefRangeEnd = 141518, XrefRangeStart = 141467, XrefRangeEnd = 141470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddAction(string path, Il2CppSystem.Action action)
        {
            // Two slots in parameter order: path first, then action.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAction_Public_Static_Void_String_Action_0, (IntPtr)0, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for the static AddToggle method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddToggle_Public_Static_Void_String_Func_1_Boolean_Action_1_Boolean_0;

        /// <summary>
        /// Passes the path and the getter/setter delegate pair to native code, in that order. Null
        /// delegates become zero pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141518, XrefRangeEnd = 141521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddToggle(string path, Il2CppSystem.Func<bool> getter, Il2CppSystem.Action<bool> setter)
        {
            // Three slots, filled in parameter order; the native method reads them by position.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(getter);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(setter);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToggle_Public_Static_Void_String_Func_1_Boolean_Action_1_Boolean_0, (IntPtr)0, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for the static RegisterAttributedMethods method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAttributedMethods_Public_Static_Void_Il2CppReferenceArray_1_Assembly_0;

        /// <summary>
        /// Replaces a null argument with an empty array before the call, so native code receives a
        /// zero-length array rather than a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141521, XrefRangeEnd = 141524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterAttributedMethods([System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly> assemblies)
        {
            // Length 0L creates an empty native array of Assembly references.
            assemblies ??= new Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly>(0L);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(assemblies);
            // Static invoke: zero instance pointer and a single array argument.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAttributedMethods_Public_Static_Void_Il2CppReferenceArray_1_Assembly_0, (IntPtr)0, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Lets callers pass a managed array or a variable argument list. It copies the elements
        /// into a new native reference array and forwards to the overload above; calling it with no
        /// arguments gives an empty array.
        /// </summary>
        public static void RegisterAttributedMethods(params Il2CppSystem.Reflection.Assembly[] assemblies) => RegisterAttributedMethods(new Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly>(assemblies));

        /// <summary>
        /// Handle for the native Awake method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Invokes the native Awake on this instance with no arguments. Calling it by hand runs
        /// that setup logic again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141524, XrefRangeEnd = 141565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for the native Update method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Runs one native Update pass on this instance, with no arguments and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13282)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for the instance AddCategoryInternal method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddCategoryInternal_Private_Void_String_0;

        /// <summary>
        /// The instance counterpart of AddCategory: the receiver is this wrapper's native pointer
        /// rather than zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141565, XrefRangeEnd = 141567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddCategoryInternal(string path)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCategoryInternal_Private_Void_String_0, ptr, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for AddActionInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddActionInternal_Private_Void_String_Action_0;

        /// <summary>
        /// Passes path and action to the instance method on this menu, in parameter order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141569, RefRangeEnd = 141570, XrefRangeStart = 141567, XrefRangeEnd = 141569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddActionInternal(string path, Il2CppSystem.Action action)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddActionInternal_Private_Void_String_Action_0, ptr, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for AddToggleInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddToggleInternal_Private_Void_String_Func_1_Boolean_Action_1_Boolean_0;

        /// <summary>
        /// Passes path, getter and setter to the instance method on this menu; null delegates
        /// become zero pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141570, XrefRangeEnd = 141572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddToggleInternal(string path, Il2CppSystem.Func<bool> getter, Il2CppSystem.Action<bool> setter)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(getter);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(setter);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToggleInternal_Private_Void_String_Func_1_Boolean_Action_1_Boolean_0, ptr, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for RegisterAttributedMethodsInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAttributedMethodsInternal_Private_Void_Il2CppReferenceArray_1_Assembly_0;

        /// <summary>
        /// Unlike the static overload, this does not replace null. A null array is passed through
        /// as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141618, RefRangeEnd = 141619, XrefRangeStart = 141572, XrefRangeEnd = 141618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterAttributedMethodsInternal(Il2CppReferenceArray<Il2CppSystem.Reflection.Assembly> assemblies)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(assemblies);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAttributedMethodsInternal_Private_Void_Il2CppReferenceArray_1_Assembly_0, ptr, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for the native method with a (string, NodeKind, Action, Func&lt;bool&gt;,
        /// Action&lt;bool&gt;) signature that returns a Node. It is resolved by token with the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateNode_Private_Node_String_NodeKind_Action_Func_1_Boolean_Action_1_Boolean_0;

        /// <summary>
        /// Handle for the static SortChildren method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SortChildren_Private_Static_Void_Node_0;

        /// <summary>
        /// Sorts the given node's children natively. The static invoke passes a zero instance
        /// pointer, so the node is the only input.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141693, RefRangeEnd = 141695, XrefRangeStart = 141674, XrefRangeEnd = 141693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SortChildren(DebugMenu.Node category)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(category);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortChildren_Private_Static_Void_Node_0, (IntPtr)0, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for BuildUI.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildUI_Private_Void_0;

        /// <summary>
        /// Runs the native BuildUI on this instance, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 141946, RefRangeEnd = 141947, XrefRangeStart = 141695, XrefRangeEnd = 141946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BuildUI()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildUI_Private_Void_0, intPtr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for RefreshList.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshList_Private_Void_0;

        /// <summary>
        /// Runs the native RefreshList on this instance. The rows, selection and breadcrumb it
        /// produces live in native state read through the fields above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142009, RefRangeEnd = 142017, XrefRangeStart = 141947, XrefRangeEnd = 142009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshList()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Private_Void_0, ptr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for CreateRow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateRow_Private_ItemUI_Node_0;

        /// <summary>
        /// Builds a row natively for the given node and wraps the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142095, RefRangeEnd = 142096, XrefRangeStart = 142017, XrefRangeEnd = 142095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DebugMenu.ItemUI CreateRow(DebugMenu.Node node)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRow_Private_ItemUI_Node_0, ptr, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result becomes null; otherwise the pool wraps the returned native row.
            return intPtr1 != IntPtr.Zero ? Il2CppObjectPool.Get<DebugMenu.ItemUI>(intPtr1) : null;
        }

        /// <summary>
        /// Handle for FormatNodeLabel.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FormatNodeLabel_Private_String_Node_0;

        /// <summary>
        /// Returns the native label string for a node, converted to a managed string. A zero result
        /// gives null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142099, RefRangeEnd = 142100, XrefRangeStart = 142096, XrefRangeEnd = 142099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string FormatNodeLabel(DebugMenu.Node node)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatNodeLabel_Private_String_Node_0, ptr, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr1);
        }

        /// <summary>
        /// Handle for GetBreadcrumbText.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBreadcrumbText_Private_String_Node_0;

        /// <summary>
        /// Returns the native breadcrumb string for the given node, converted to a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142100, XrefRangeEnd = 142124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetBreadcrumbText(DebugMenu.Node node)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBreadcrumbText_Private_String_Node_0, ptr, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr1);
        }

        /// <summary>
        /// Handle for UpdateSelectionVisuals.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectionVisuals_Private_Void_0;

        /// <summary>
        /// Runs the native selection-visual update with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142130, RefRangeEnd = 142133, XrefRangeStart = 142124, XrefRangeEnd = 142130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateSelectionVisuals()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectionVisuals_Private_Void_0, ptr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for ScrollToSelection.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScrollToSelection_Private_Void_0;

        /// <summary>
        /// Runs the native scroll update with no arguments, after the exception check pattern
        /// shared by every call here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142138, RefRangeEnd = 142141, XrefRangeStart = 142133, XrefRangeEnd = 142138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ScrollToSelection()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollToSelection_Private_Void_0, ptr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for the native method taking one Int32, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveSelection_Private_Void_Int32_0;

        /// <summary>
        /// Handle for ActivateSelected.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActivateSelected_Private_Void_0;

        /// <summary>
        /// Invokes the native ActivateSelected on this instance. It takes no arguments, so the node
        /// it acts on comes from the native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142145, XrefRangeEnd = 142153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ActivateSelected()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateSelected_Private_Void_0, ptr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for GoBack.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GoBack_Private_Void_0;

        /// <summary>
        /// Invokes the native GoBack with no arguments; any change to _current is made natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142153, XrefRangeEnd = 142159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GoBack()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBack_Private_Void_0, ptr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for Show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

        /// <summary>
        /// Invokes the native Show. Writing _open directly is not the same, since it skips this
        /// method's logic.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142159, XrefRangeEnd = 142164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Show()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, ptr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for Hide.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

        /// <summary>
        /// Invokes the native Hide with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142164, XrefRangeEnd = 142165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Hide()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, ptr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for HandleAlphaJump.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleAlphaJump_Private_Void_0;

        /// <summary>
        /// Invokes the native HandleAlphaJump with no arguments; whatever it reads comes from
        /// native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142165, XrefRangeEnd = 142168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleAlphaJump()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAlphaJump_Private_Void_0, ptr, (void**)null, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle for the native method taking a single char, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_JumpToLabelStartingWith_Private_Void_Char_0;

        /// <summary>
        /// Handle for DebugMenu's parameterless native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native DebugMenu object, then runs its native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142183, XrefRangeEnd = 142191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DebugMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument array for the parameterless constructor.
            IntPtr* intPtr = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)intPtr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native DebugMenu. The pool uses this constructor, for example when
        /// Instance or _instance returns an object.
        /// </summary>
        public DebugMenu(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every handle the class uses. The class pointer is set first, then native static
        /// initialization runs, then fields are looked up by name and methods by token.
        /// </summary>
        static DebugMenu()
        {
            // Finds the class by assembly file, namespace and type name; the nested types later
            // look themselves up under this pointer.
            Il2CppClassPointerStore<DebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "DebugMenu");
            // Runs native static initialization before any static field handle is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr);
            // Field names must match the native fields exactly, or the matching accessor has no
            // valid handle.
            DebugMenu.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_instance");
            DebugMenu.NativeFieldInfoPtr__navHoldDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_navHoldDelay");
            DebugMenu.NativeFieldInfoPtr__navRepeatInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_navRepeatInterval");
            DebugMenu.NativeFieldInfoPtr__holdDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_holdDir");
            DebugMenu.NativeFieldInfoPtr__holdStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_holdStartTime");
            DebugMenu.NativeFieldInfoPtr__lastRepeatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_lastRepeatTime");
            DebugMenu.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_root");
            DebugMenu.NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_current");
            DebugMenu.NativeFieldInfoPtr__selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_selectedIndex");
            DebugMenu.NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_canvas");
            DebugMenu.NativeFieldInfoPtr__panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_panel");
            DebugMenu.NativeFieldInfoPtr__scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_scrollRect");
            DebugMenu.NativeFieldInfoPtr__viewportRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_viewportRT");
            DebugMenu.NativeFieldInfoPtr__contentRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_contentRT");
            DebugMenu.NativeFieldInfoPtr__breadcrumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_breadcrumb");
            DebugMenu.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_items");
            DebugMenu.NativeFieldInfoPtr__defaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_defaultFont");
            DebugMenu.NativeFieldInfoPtr__bgColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_bgColor");
            DebugMenu.NativeFieldInfoPtr__rowNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_rowNormal");
            DebugMenu.NativeFieldInfoPtr__rowSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_rowSelected");
            DebugMenu.NativeFieldInfoPtr__textColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_textColor");
            DebugMenu.NativeFieldInfoPtr__open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, "_open");
            // From here on, each method handle is paired with one token. A token change must be
            // reflected here, or a wrapper invokes a different native method.
            DebugMenu.NativeMethodInfoPtr_get_Instance_Private_Static_get_DebugMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663437);
            DebugMenu.NativeMethodInfoPtr_AddCategory_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663438);
            DebugMenu.NativeMethodInfoPtr_AddAction_Public_Static_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663439);
            DebugMenu.NativeMethodInfoPtr_AddToggle_Public_Static_Void_String_Func_1_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663440);
            DebugMenu.NativeMethodInfoPtr_RegisterAttributedMethods_Public_Static_Void_Il2CppReferenceArray_1_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663441);
            DebugMenu.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663442);
            DebugMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663443);
            DebugMenu.NativeMethodInfoPtr_AddCategoryInternal_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663444);
            DebugMenu.NativeMethodInfoPtr_AddActionInternal_Private_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663445);
            DebugMenu.NativeMethodInfoPtr_AddToggleInternal_Private_Void_String_Func_1_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663446);
            DebugMenu.NativeMethodInfoPtr_RegisterAttributedMethodsInternal_Private_Void_Il2CppReferenceArray_1_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663447);
            DebugMenu.NativeMethodInfoPtr_GetOrCreateNode_Private_Node_String_NodeKind_Action_Func_1_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663448);
            DebugMenu.NativeMethodInfoPtr_SortChildren_Private_Static_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663449);
            DebugMenu.NativeMethodInfoPtr_BuildUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663450);
            DebugMenu.NativeMethodInfoPtr_RefreshList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663451);
            DebugMenu.NativeMethodInfoPtr_CreateRow_Private_ItemUI_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663452);
            DebugMenu.NativeMethodInfoPtr_FormatNodeLabel_Private_String_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663453);
            DebugMenu.NativeMethodInfoPtr_GetBreadcrumbText_Private_String_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663454);
            DebugMenu.NativeMethodInfoPtr_UpdateSelectionVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663455);
            DebugMenu.NativeMethodInfoPtr_ScrollToSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663456);
            DebugMenu.NativeMethodInfoPtr_MoveSelection_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663457);
            DebugMenu.NativeMethodInfoPtr_ActivateSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663458);
            DebugMenu.NativeMethodInfoPtr_GoBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663459);
            DebugMenu.NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663460);
            DebugMenu.NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663461);
            DebugMenu.NativeMethodInfoPtr_HandleAlphaJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663462);
            DebugMenu.NativeMethodInfoPtr_JumpToLabelStartingWith_Private_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663463);
            DebugMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMenu>.NativeClassPtr, 100663464);
        }
    }
}
