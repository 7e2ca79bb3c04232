/*
 * Reads twenty static 32-bit integer fields of a native IL2CPP class loaded from
 * Rewired_Windows.dll, exposes each as a read-only static C# property, and lets managed code
 * create or wrap instances of that class. The static constructor runs first on any use of the
 * type. It resolves the native class, forces that class's own static initialization, then looks up
 * one field handle per property and the native constructor. Each getter later passes its handle to
 * the IL2CPP runtime, which copies the current value into a local. Nothing is cached, so every
 * read shows the native field as it is at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Rewired;
using UnityEngine;

/// <summary>
/// Managed proxy deriving from Il2CppSystem.Object, so each instance carries a pointer to a native
/// object; all real state lives on the native side, and this class only stores lookup handles.
/// </summary>
public class NativeIntFieldHolder : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field behind StaticValue01, filled once in the static constructor and
    /// passed on every read of that property; the nineteen fields below pair with their properties
    /// the same way, matched by number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticValue01;

    private static readonly nint NativeFieldInfoPtr_StaticValue02;

    private static readonly nint NativeFieldInfoPtr_StaticValue03;

    private static readonly nint NativeFieldInfoPtr_StaticValue04;

    private static readonly nint NativeFieldInfoPtr_StaticValue05;

    private static readonly nint NativeFieldInfoPtr_StaticValue06;

    private static readonly nint NativeFieldInfoPtr_StaticValue07;

    private static readonly nint NativeFieldInfoPtr_StaticValue08;

    private static readonly nint NativeFieldInfoPtr_StaticValue09;

    private static readonly nint NativeFieldInfoPtr_StaticValue10;

    private static readonly nint NativeFieldInfoPtr_StaticValue11;

    private static readonly nint NativeFieldInfoPtr_StaticValue12;

    private static readonly nint NativeFieldInfoPtr_StaticValue13;

    private static readonly nint NativeFieldInfoPtr_StaticValue14;

    private static readonly nint NativeFieldInfoPtr_StaticValue15;

    private static readonly nint NativeFieldInfoPtr_StaticValue16;

    private static readonly nint NativeFieldInfoPtr_StaticValue17;

    private static readonly nint NativeFieldInfoPtr_StaticValue18;

    private static readonly nint NativeFieldInfoPtr_StaticValue19;

    private static readonly nint NativeFieldInfoPtr_StaticValue20;

    /// <summary>
    /// Handle to the native parameterless constructor, used only by the public parameterless
    /// constructor to initialize a freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first access to any member, so every handle is set before a getter or
    /// constructor uses it.
    /// </summary>
    static NativeIntFieldHolder()
    {
        // Registers the native class pointer under this proxy type; this must come first because
        // every later lookup in this constructor reads the pointer back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "evFcJdiJmHDqIMbjHusopUScguOAb");
        // Triggers the native class's static initialization now, so its static fields hold their
        // initialized values, not zero, when the getters first read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr);
        // Each lookup matches a native field by its exact name within the class; changing a string
        // here would bind the property to a different field or to none.
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "lXSbOfnWqOuoFKzEiadZuEQotLQn");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "qiEzDjkcKfpjGosCJxuDteLzWJbE");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "bpMOxQlEdvuVWiDFISZeJkmTsAiP");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "telMaZTpYiQkSplAZrzwDpxmTgsR");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "IJfggLGuKdoYgBtNUneJswzcyvwH");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "HDNDWIMXqunWbOsXvMhFgroGKZRp");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "NyxPgTydtfiHLUyOPonfipqDrkMK");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "xytFenerzjkKBSMuMRAEclPhoYXoA");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "FlUFjRlggiGkyGMstpTteGbyfBgaA");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "kPhKjRuClHLmvYOQqqcxVwpRdgHo");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "zHicAoAjEiuyOPjBVYBICWsjDvkNA");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "WjUELoiEqSKnaazbNMyNbkrJbhyFb");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "mGFlYGqUVtgEhHzxTFsOGWjKAwuN");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "reZSgIKePxsSatDpdQbBzubzptnk");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "HhnlfLFoGixGUNSoGczzkgNfnfWm");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "SvPQBxXeJPHBrlMbDxVdOlJAIGNeA");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "XBMsfMClRipxYgbeYOpLtutOXCwj");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "ycXkxtzmYLghSHzrhREUtrqQqCEq");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "PSobnCNXsxBtmUxYtOvQqQPVQYLD");
        NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, "BsZgXNBSqPnmgpsluTQHOeumcAoAb");
        // The constructor is found by metadata token rather than by name, so the token has to
        // match the metadata of the loaded assembly.
        NativeIntFieldHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr, 100666690);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native constructor on it so the object is initialized before the
    /// caller gets it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2343)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeIntFieldHolder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntFieldHolder>.NativeClassPtr))
    {
        nint ao = default;
        // A null argument array is passed because the native constructor takes no parameters.
        nint* ap = null;
        // The runtime writes any exception thrown by native code into ao instead of letting it
        // propagate.
        nint aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeIntFieldHolder.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ap, out ao);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside the
        // native constructor reaches the caller here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its constructor; the parameterless
    /// constructor above also routes its fresh allocation through here.
    /// </summary>
    public NativeIntFieldHolder(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value of the first static field, read fresh from native memory on each access.
    /// </summary>
    public static unsafe int StaticValue01
    {
        get
        {
            // The runtime copies the field's bytes into this local through its address; the int
            // type fixes the copy at four bytes, matching the native int field.
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue01, (void*)(&ao));
            return ao;
        }
    }

    /// <summary>
    /// Reads through handle 02; every remaining property repeats this pattern and differs only in
    /// the handle it passes.
    /// </summary>
    public static unsafe int StaticValue02
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue02, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue03
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue03, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue04
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue04, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue05
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue05, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue06
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue06, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue07
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue07, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue08
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue08, (void*)(&ao));
            return ao;
        }
    }

    /// <summary>
    /// Two reads of this property can return different numbers if native code writes the field
    /// between them, since no value is kept on the managed side.
    /// </summary>
    public static unsafe int StaticValue09
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue09, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue10
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue10, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue11
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue11, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue12
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue12, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue13
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue13, (void*)(&ao));
            return ao;
        }
    }

    /// <summary>
    /// The static constructor has already run by the time this getter executes, so its handle is
    /// set even when this is the first member touched.
    /// </summary>
    public static unsafe int StaticValue14
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue14, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue15
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue15, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue16
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue16, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue17
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue17, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue18
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue18, (void*)(&ao));
            return ao;
        }
    }

    public static unsafe int StaticValue19
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue19, (void*)(&ao));
            return ao;
        }
    }

    /// <summary>
    /// Last of the twenty; like the others it has no setter, so these values can change only on the
    /// native side.
    /// </summary>
    public static unsafe int StaticValue20
    {
        get
        {
            int ao;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeIntFieldHolder.NativeFieldInfoPtr_StaticValue20, (void*)(&ao));
            return ao;
        }
    }

}
