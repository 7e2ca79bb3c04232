/*
 * Exposes a run of read-only static string properties, each of which fetches one localized text by
 * calling a static getter inside the IL2CPP runtime through Il2CppInterop. Every property follows
 * the same three steps: invoke the native method with no instance and no arguments, turn any
 * exception the runtime reports into a managed throw, then convert the returned runtime string
 * into a .NET string. Nothing is cached and the properties share no state beyond the static
 * method-info pointers they pass, so every read goes back into the runtime. Callers may read these
 * properties in any order.
 */
#pragma warning disable CS0626

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only static property with no setter. Each read makes a fresh native call, so code that
    /// needs the text many times in a loop pays that cost on every access unless it keeps the
    /// returned string itself.
    /// </summary>
    public static unsafe string mob_name_edgar
    {
        // This attribute covers the range 830057 to 830063, a width of 6. Each later property
        // begins its range where the one above ends, so the ranges are contiguous in declaration
        // order all the way to the end of the file.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830057, XrefRangeEnd = 830063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The out parameter is assigned by the runtime call below, so it needs no initializer.
            // It carries a pointer to any exception thrown inside the native getter, and zero when
            // the call completed normally.
            IntPtr exc;
            // IntPtr.Zero fills the instance slot because the target getter is static. Null fills
            // the argument slot because the getter takes no parameters. The result is a raw
            // pointer to a runtime string object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_edgar_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // This check must come before the conversion below, so that a failed native call
            // becomes a managed exception instead of reaching the string conversion. There is no
            // try/catch here, so the exception propagates straight to whoever read the property.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the runtime string pointer into the .NET string that becomes the property's
            // value.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Same three-step shape as the getter above. The method-info pointer is the only argument that
    /// differs, so it alone decides which text this property returns.
    /// </summary>
    public static unsafe string mob_name_edith
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830063, XrefRangeEnd = 830069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // When copying this block for a new key, replace this pointer as well. Leaving a
            // neighbour's pointer in place still compiles, but the property would quietly return
            // the neighbour's text.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_edith_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Like every property in this file, it takes no lock and writes no field, so reading it
    /// concurrently adds no shared managed state here.
    /// </summary>
    public static unsafe string mob_name_edward
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830069, XrefRangeEnd = 830075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Only the method-info pointer changes from the block above. The null instance and the
            // null argument array are required by the static, parameterless target.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_edward_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Throws before any conversion when the runtime reported a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Static getter over the native text for this key. No instance of the abstract class is needed
    /// to read it.
    /// </summary>
    public static unsafe string mob_name_eileen
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830075, XrefRangeEnd = 830081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The exc pointer is written by this call. It is only meaningful after the call
            // returns, which is why the check comes on the next line rather than earlier.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_eileen_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Repeats the invoke-check-convert sequence, using its own method-info pointer.
    /// </summary>
    public static unsafe string mob_name_elena
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830081, XrefRangeEnd = 830087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_elena_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Reordering this line after the return would let a failed call go unnoticed, because
            // the conversion would run on whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Reads its text from the runtime on every access. No value is held between reads.
    /// </summary>
    public static unsafe string mob_name_elijah
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830087, XrefRangeEnd = 830093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The pointer argument is the only thing tying this property to its key. The property
            // name plays no part at run time.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_elijah_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Its attribute range runs 830093 to 830099, directly after the 830087 to 830093 of the
    /// property above. This matches the step of 6 used throughout the file.
    /// </summary>
    public static unsafe string mob_name_elizabeth
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830093, XrefRangeEnd = 830099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_elizabeth_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Any exception raised by the native getter surfaces here as a managed exception
            // thrown to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Another parameterless static getter; the caller supplies nothing and receives a string.
    /// </summary>
    public static unsafe string mob_name_ella
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830099, XrefRangeEnd = 830105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // A static target, so there is no object pointer to pass.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_ella_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Identical body to its neighbours apart from the method-info pointer.
    /// </summary>
    public static unsafe string mob_name_elliot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830105, XrefRangeEnd = 830111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_elliot_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Converting before this check would skip the runtime's error report. The order
            // check-then-convert holds in every property here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Each access crosses into the runtime once and converts one string.
    /// </summary>
    public static unsafe string mob_name_eloise
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830111, XrefRangeEnd = 830117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The call returns a pointer, not a .NET string. The conversion two lines down is what
            // makes it usable from managed code.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_eloise_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Fetched fresh from the runtime on every read, like the others.
    /// </summary>
    public static unsafe string mob_name_elvira
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830117, XrefRangeEnd = 830123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_elvira_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // The exception check guards the conversion on the next line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Same invoke, check and convert path, with its own pointer.
    /// </summary>
    public static unsafe string mob_name_emily
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830123, XrefRangeEnd = 830129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Passing an instance here would not match the static target, so IntPtr.Zero stays.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_emily_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// No caching, so repeated reads each make their own native call.
    /// </summary>
    public static unsafe string mob_name_emma
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830129, XrefRangeEnd = 830135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_emma_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // A non-zero exc leads to a throw, and the return below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Follows the same contiguous attribute range pattern, 830135 to 830141.
    /// </summary>
    public static unsafe string mob_name_eric
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830135, XrefRangeEnd = 830141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The only per-property argument is the method-info pointer. All other arguments are
            // fixed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_eric_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Its name differs from the property above by one letter, but the two use distinct method-info
    /// pointers, and that pointer alone selects the returned text.
    /// </summary>
    public static unsafe string mob_name_erica
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830141, XrefRangeEnd = 830147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Check that this pointer matches the property name when editing, because a swapped
            // pointer still compiles.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_erica_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Getter only; there is no way to write the text through this property.
    /// </summary>
    public static unsafe string mob_name_eugene
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830147, XrefRangeEnd = 830153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_eugene_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Exceptions are turned into managed throws here and are not swallowed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Reads one native static getter per access.
    /// </summary>
    public static unsafe string mob_name_eva
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830153, XrefRangeEnd = 830159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // No arguments are marshalled, because the target takes none.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_eva_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// The name differs from the property above by one letter, yet it calls its own native getter
    /// through a separate pointer.
    /// </summary>
    public static unsafe string mob_name_evan
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830159, XrefRangeEnd = 830165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Make sure this pointer is not swapped with the neighbouring short-named property
            // when editing.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_evan_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Same three-step sequence as every property in this file.
    /// </summary>
    public static unsafe string mob_name_evelyn
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830165, XrefRangeEnd = 830171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_evelyn_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // The check must follow the call and come before the conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Static, parameterless and uncached, like the rest.
    /// </summary>
    public static unsafe string mob_name_faith
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830171, XrefRangeEnd = 830177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Only the method-info pointer changes between this block and the ones around it.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_faith_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// The result depends only on what the native getter returns at the moment of the read.
    /// </summary>
    public static unsafe string mob_name_felicia
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830177, XrefRangeEnd = 830183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_felicia_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // A reported runtime exception stops the getter here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Reads through the same invoke path as its neighbours.
    /// </summary>
    public static unsafe string mob_name_fiona
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830183, XrefRangeEnd = 830189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // A null instance and null arguments, as required for a static parameterless call.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_fiona_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// One native call and one conversion on each access.
    /// </summary>
    public static unsafe string mob_name_flora
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830189, XrefRangeEnd = 830195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_flora_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Guards against converting the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// The name differs from the next property by one letter. Each has its own method-info pointer,
    /// and that pointer selects the text.
    /// </summary>
    public static unsafe string mob_name_frances
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830195, XrefRangeEnd = 830201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Keep this pointer paired with this property name when editing either of the two.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_frances_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Separate native getter from the property above despite the similar name.
    /// </summary>
    public static unsafe string mob_name_francis
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830201, XrefRangeEnd = 830207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // This pointer must differ from the one above, or both properties would return the
            // same text.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_francis_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Same invoke, check and convert path.
    /// </summary>
    public static unsafe string mob_name_fred
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830207, XrefRangeEnd = 830213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_fred_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Throws on a reported exception before any conversion happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// The name is a prefix of the next property's name, but the two are independent getters with
    /// separate pointers.
    /// </summary>
    public static unsafe string mob_name_gabriel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830213, XrefRangeEnd = 830219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Passes only this property's own method-info pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_gabriel_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// An independent read, whichever order it and the property above are accessed in.
    /// </summary>
    public static unsafe string mob_name_gabriella
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830219, XrefRangeEnd = 830225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Do not swap this pointer with the one in the block above.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_gabriella_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Static text fetch with no shared state.
    /// </summary>
    public static unsafe string mob_name_gary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830225, XrefRangeEnd = 830231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_gary_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Exception check placed between the call and the conversion, as everywhere in this
            // file.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Same three steps, with its own pointer.
    /// </summary>
    public static unsafe string mob_name_gemma
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830231, XrefRangeEnd = 830237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_gemma_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // A failure reported by the runtime becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// The name is a prefix of the next property's name, yet each reads its own native getter.
    /// </summary>
    public static unsafe string mob_name_george
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830237, XrefRangeEnd = 830243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Keep this pointer distinct from the one in the following block.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_george_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Its attribute range, 830243 to 830249, continues directly from the property above.
    /// </summary>
    public static unsafe string mob_name_georgia
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830243, XrefRangeEnd = 830249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_georgia_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Checked before conversion so a failed call does not yield a string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// Uncached, parameterless static getter.
    /// </summary>
    public static unsafe string mob_name_gillian
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830249, XrefRangeEnd = 830255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_gillian_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Stops here if the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// One more identical invoke, check and convert sequence.
    /// </summary>
    public static unsafe string mob_name_glen
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830255, XrefRangeEnd = 830261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_glen_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Exception check placed ahead of the conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
    /// <summary>
    /// The last property in this file. Its attribute range ends at 830267, closing the contiguous
    /// run that starts at 830057.
    /// </summary>
    public static unsafe string mob_name_gloria
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830261, XrefRangeEnd = 830267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Same static, argument-free call, using this property's own pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_mob_name_gloria_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // A reported exception is thrown here to the caller, exactly as in every getter above.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The converted string is returned as this property's value.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        
    }
    
}
