/*
 * Gives managed code access to a native IL2CPP object of the type DemolitionCrewInfoState in
 * Runtime.dll, which holds the two tier costs, the cost view, preview and text objects, a button
 * layout, booked text, a transaction category and a room index. The static constructor looks up
 * the native class, its eleven field descriptors and its four methods once, and every later call
 * reuses those cached pointers. Show, Hide, TryBookDemolitionCrew and the parameterless
 * constructor pack their arguments as pointers, run the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. The properties read
 * and write the native object's memory directly at offsets taken from the field descriptors, so
 * the managed side keeps no copy of any field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Economy;
using UnityEngine;

namespace Runtime.Overworld.Landmarks
{
    /// <summary>
    /// The generic argument ties this state to DemolitionCrewOverworldLandmark, so Show's first
    /// parameter has that type rather than a general landmark.
    /// </summary>
    public class DemolitionCrewInfoState : BaseInfoState<DemolitionCrewOverworldLandmark>
    {
        /// <summary>
        /// Each of these handles is a native field descriptor, filled in by the static constructor
        /// and used only to get that field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tier1DemolitionCrewCost;
        
        private static readonly nint NativeFieldInfoPtr__tier2DemolitionCrewCost;
        
        private static readonly nint NativeFieldInfoPtr__costView;
        
        private static readonly nint NativeFieldInfoPtr__tier1ImagePreview;
        
        private static readonly nint NativeFieldInfoPtr__tier2ImagePreview;
        
        private static readonly nint NativeFieldInfoPtr__tier1Text;
        
        private static readonly nint NativeFieldInfoPtr__tier2Text;
        
        private static readonly nint NativeFieldInfoPtr__buttonsLayout;
        
        private static readonly nint NativeFieldInfoPtr__bookedText;
        
        private static readonly nint NativeFieldInfoPtr__transactionCategory;
        
        private static readonly nint NativeFieldInfoPtr__nextExpansionRoomIndex;
        
        /// <summary>
        /// These method handles are resolved by metadata token rather than by name, so each one
        /// must match the token of the method it is named for in the loaded Runtime.dll.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_DemolitionCrewOverworldLandmark_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_TryBookDemolitionCrew_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        static DemolitionCrewInfoState()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below passes it in.
            Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "DemolitionCrewInfoState");
            // Runs the native class's static initialisation before any field offset or method is
            // used, so later reads see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr);
            // Fields are found by their exact native names, so renaming a property here does not
            // rename the field it reads.
            NativeFieldInfoPtr__tier1DemolitionCrewCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_tier1DemolitionCrewCost");
            NativeFieldInfoPtr__tier2DemolitionCrewCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_tier2DemolitionCrewCost");
            NativeFieldInfoPtr__costView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_costView");
            NativeFieldInfoPtr__tier1ImagePreview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_tier1ImagePreview");
            NativeFieldInfoPtr__tier2ImagePreview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_tier2ImagePreview");
            NativeFieldInfoPtr__tier1Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_tier1Text");
            NativeFieldInfoPtr__tier2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_tier2Text");
            NativeFieldInfoPtr__buttonsLayout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_buttonsLayout");
            NativeFieldInfoPtr__bookedText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_bookedText");
            NativeFieldInfoPtr__transactionCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_transactionCategory");
            NativeFieldInfoPtr__nextExpansionRoomIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, "_nextExpansionRoomIndex");
            // The four tokens are consecutive, in the same order as the four method handles they
            // fill.
            NativeMethodInfoPtr_Show_Public_Virtual_Void_DemolitionCrewOverworldLandmark_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, 100669654);
            NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, 100669655);
            NativeMethodInfoPtr_TryBookDemolitionCrew_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, 100669656);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr, 100669657);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200775, XrefRangeEnd = 200833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Show(DemolitionCrewOverworldLandmark landmark, Il2CppSystem.Object data = null)
        {
            // Throws at once if this wrapper has no native object behind it, before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc;
            // Two pointer slots on the stack form the native argument array, with one slot for
            // each parameter in declaration order.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The non-throwing conversion is used for arguments, so a null landmark is passed as a
            // zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (landmark)));
            // data defaults to null, so a call such as Show(landmark) passes a zero pointer in
            // this second slot.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (data)));
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass runs instead of this class's version. The returned pointer is ignored
            // because the method returns void.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_Show_Public_Virtual_Void_DemolitionCrewOverworldLandmark_Object_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), ((void**) (ptr)), out exc);
            // A nonzero exc means the native method threw, and that exception object is wrapped
            // and rethrown here.
            if (((IntPtr) (exc)) != ((IntPtr) (0)))
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200833, XrefRangeEnd = 200844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Hide()
        {
            // Checks for a native object first, since the virtual lookup on the next line uses the
            // non-throwing conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc;
            // Hide takes no parameters, so a null argument array is passed, and like Show it is
            // dispatched virtually.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_Hide_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), ((void**) (IntPtr.Zero)), out exc);
            if (((IntPtr) (exc)) != ((IntPtr) (0)))
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200844, XrefRangeEnd = 200891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void TryBookDemolitionCrew()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc;
            // The method handle is invoked directly without a virtual lookup, because this method
            // is not virtual, so the body declared on this class always runs.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryBookDemolitionCrew_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), ((void**) (IntPtr.Zero)), out exc);
            if (((IntPtr) (exc)) != ((IntPtr) (0)))
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Creates a new native object and then runs its native constructor, unlike the pointer
        /// constructor, which only wraps an object that already exists.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200891, XrefRangeEnd = 200894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe DemolitionCrewInfoState() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemolitionCrewInfoState>.NativeClassPtr))
        {
            IntPtr exc;
            // If the native constructor throws, the allocated native object is already bound to
            // this wrapper even though the exception is rethrown.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), ((void**) (IntPtr.Zero)), out exc);
            if (((IntPtr) (exc)) != ((IntPtr) (0)))
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating anything or
        /// running a native constructor.
        /// </summary>
        public DemolitionCrewInfoState(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// An int is stored inline in the object, so it is read and written straight through a
        /// pointer to its offset.
        /// </summary>
        public unsafe int _tier1DemolitionCrewCost
        {
            get
            {
                // The offset is fetched from the descriptor on every access, and the read throws
                // if this has no native object.
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier1DemolitionCrewCost)));
                return *((int*) (fieldPtr));
            }
            set
            {
                // No write barrier is needed here, because an int holds no reference the garbage
                // collector must track.
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier1DemolitionCrewCost)));
                *((int*) (fieldPtr)) = value;
            }
        }
        
        public unsafe int _tier2DemolitionCrewCost
        {
            get
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier2DemolitionCrewCost)));
                return *((int*) (fieldPtr));
            }
            set
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier2DemolitionCrewCost)));
                *((int*) (fieldPtr)) = value;
            }
        }
        
        /// <summary>
        /// A reference field holds a pointer to another native object, and the accessors turn that
        /// pointer into a managed wrapper and back.
        /// </summary>
        public unsafe CurrencyCostView _costView
        {
            get
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costView)));
                // Reads the raw object pointer stored in the field, which is zero when the field
                // holds no object.
                IntPtr objectPointer = *((System.IntPtr*) (fieldPtr));
                // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed
                // wrapper of type CurrencyCostView for that pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCostView>(objectPointer);
            }
            set
            {
                // Fails if this has no native object, but a null value is allowed and clears the
                // field to a zero pointer.
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a plain
                // pointer write, so the collector records the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costView), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (value))));
            }
        }
        
        /// <summary>
        /// This property and the five GameObject properties below follow the same pattern as
        /// _costView: a zero pointer reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject _tier1ImagePreview
        {
            get
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier1ImagePreview)));
                IntPtr objectPointer = *((System.IntPtr*) (fieldPtr));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier1ImagePreview), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (value))));
            }
        }
        
        public unsafe UnityEngine.GameObject _tier2ImagePreview
        {
            get
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier2ImagePreview)));
                IntPtr objectPointer = *((System.IntPtr*) (fieldPtr));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier2ImagePreview), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (value))));
            }
        }
        
        public unsafe UnityEngine.GameObject _tier1Text
        {
            get
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier1Text)));
                IntPtr objectPointer = *((System.IntPtr*) (fieldPtr));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier1Text), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (value))));
            }
        }
        
        public unsafe UnityEngine.GameObject _tier2Text
        {
            get
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier2Text)));
                IntPtr objectPointer = *((System.IntPtr*) (fieldPtr));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tier2Text), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (value))));
            }
        }
        
        public unsafe UnityEngine.GameObject _buttonsLayout
        {
            get
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonsLayout)));
                IntPtr objectPointer = *((System.IntPtr*) (fieldPtr));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonsLayout), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (value))));
            }
        }
        
        public unsafe UnityEngine.GameObject _bookedText
        {
            get
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bookedText)));
                IntPtr objectPointer = *((System.IntPtr*) (fieldPtr));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bookedText), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (value))));
            }
        }
        
        /// <summary>
        /// This property reads and writes its field like the other reference fields, but the
        /// wrapper it returns is of type TransactionCategory.
        /// </summary>
        public unsafe TransactionCategory _transactionCategory
        {
            get
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transactionCategory)));
                IntPtr objectPointer = *((System.IntPtr*) (fieldPtr));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransactionCategory>(objectPointer);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transactionCategory), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (value))));
            }
        }
        
        /// <summary>
        /// Like the two cost fields, this int is accessed inline at its offset, and the setter
        /// stores any int value without a range check.
        /// </summary>
        public unsafe int _nextExpansionRoomIndex
        {
            get
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextExpansionRoomIndex)));
                return *((int*) (fieldPtr));
            }
            set
            {
                IntPtr fieldPtr = ((System.IntPtr) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextExpansionRoomIndex)));
                *((int*) (fieldPtr)) = value;
            }
        }
    }
}
