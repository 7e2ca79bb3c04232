/*
 * Binds managed wrapper classes to native IL2CPP classes for a glyph helper and the sprite, glyph
 * and sprite-asset types nested inside it, so managed code can read their fields and call their
 * methods. Static constructors run from the outside in: the outer class is found by assembly,
 * namespace and name, and each nested class is found by name inside its parent's stored class
 * pointer. The three innermost types then run the native class initializer and store field and
 * method handles in static readonly IntPtr fields. Properties and constructors use those handles:
 * methods go through il2cpp_runtime_invoke followed by a native exception check, and fields are
 * read or written at the offset reported for their handle. Returned object pointers become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Glyphs.UnityUI
{
	public partial class UnityUITextMeshProGlyphHelper : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Stores the native class pointer for the outer type, and every nested lookup below starts
		/// from it. The nested types therefore depend on this lookup having succeeded.
		/// </summary>
		static UnityUITextMeshProGlyphHelper()
		{
			Il2CppClassPointerStore<UnityUITextMeshProGlyphHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Glyphs.UnityUI", "UnityUITextMeshProGlyphHelper");
		}

		public partial class TMProSprite_AssetV1_1_0 : Il2CppSystem.Object
		{
			static TMProSprite_AssetV1_1_0()
			{
				// A nested type has no namespace of its own, so it is looked up by name inside the
				// parent's native class rather than by assembly and namespace.
				Il2CppClassPointerStore<TMProSprite_AssetV1_1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityUITextMeshProGlyphHelper>.NativeClassPtr, "TMProSprite_AssetV1_1_0");
			}

			public partial class TMPro_SpriteCharacter : Il2CppSystem.Object
			{
				static TMPro_SpriteCharacter()
				{
					Il2CppClassPointerStore<TMPro_SpriteCharacter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMProSprite_AssetV1_1_0>.NativeClassPtr, "TMPro_SpriteCharacter");
					// Runs the native class initializer before any handles are fetched, so the
					// native type's static state is set up before the first field read or method
					// call.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPro_SpriteCharacter>.NativeClassPtr);
					// This is a field descriptor handle, not the field's value. The accessors
					// below turn it into a byte offset on each access.
					NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPro_SpriteCharacter>.NativeClassPtr, "_source");
					// No tokens are recorded for these two methods: they are resolved by name.
					NativeMethodInfoPtr_get_glyphIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_SpriteCharacter>.NativeClassPtr, false, "get_glyphIndex", "System.UInt32");
					// Matched only by name and return type, with no parameter types given. This is
					// the native constructor that the managed parameterless constructor below
					// calls on its freshly allocated object.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_SpriteCharacter>.NativeClassPtr, false, ".ctor", "System.Void");
				}

				/// <summary>
				/// Because these fields are static readonly, only the static constructor above can
				/// assign them. Until it has run they are zero.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr__source;
				private static readonly IntPtr NativeMethodInfoPtr_get_glyphIndex_Public_get_UInt32_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				public unsafe uint glyphIndex
				{
					[CallerCount(0)]
					get
					{
						// The result of this call is discarded. The pointer actually handed to the
						// invoke comes from the second call on the next lines.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2;
						// The getter takes no arguments, so null is passed for the argument array.
						// Any native exception comes back through the out pointer instead of being
						// thrown.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteCharacter.NativeMethodInfoPtr_get_glyphIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
						// This check runs before the result is touched, so a native exception
						// reaches the caller as a managed one and the returned pointer is never
						// unboxed.
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
						// The uint comes back boxed. il2cpp_object_unbox gives a pointer to the
						// payload, which is read as four bytes; a native value of 42 arrives here
						// as 42.
						return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// Construction happens in two steps. The chained constructor allocates an
				/// uninitialized native object of this class and wraps it, then the body runs the
				/// native .ctor on that object. Without the body, no native constructor code would
				/// run.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845371, XrefRangeEnd = 845377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe TMPro_SpriteCharacter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPro_SpriteCharacter>.NativeClassPtr))
				{
					IntPtr intPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteCharacter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				/// <summary>
				/// Wraps a native object that already exists: it neither allocates anything nor
				/// runs a native constructor.
				/// </summary>
				public TMPro_SpriteCharacter(IntPtr pointer) : base(pointer)
				{
				}

				public unsafe TMPro.TMP_SpriteCharacter _source
				{
					get
					{
						// The field's address is the object's start plus the offset reported for
						// the stored handle. The offset is asked for on every read, not kept.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteCharacter.NativeFieldInfoPtr__source));
						// The field holds an object reference, so the slot is read as one
						// pointer-sized value.
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						TMPro.TMP_SpriteCharacter result;
						// A zero slot means no object, so the result is null. Any other pointer is
						// turned into a managed wrapper by the object pool.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<TMPro.TMP_SpriteCharacter>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier rather than a raw pointer
						// write, so the collector learns about the new reference held in the
						// field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteCharacter.NativeFieldInfoPtr__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Same wrapper pattern as the character type, but its methods are resolved by metadata
			/// token, one token per handle field.
			/// </summary>
			public class TMPro_SpriteGlyph : Il2CppSystem.Object
			{
				static TMPro_SpriteGlyph()
				{
					Il2CppClassPointerStore<TMPro_SpriteGlyph>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMProSprite_AssetV1_1_0>.NativeClassPtr, "TMPro_SpriteGlyph");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPro_SpriteGlyph>.NativeClassPtr);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPro_SpriteGlyph>.NativeClassPtr, "_source");
					// Each token is paired with one handle field, and that pairing decides which
					// native method each accessor below calls. A changed token would send a call
					// to a different method.
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeMethodInfoPtr_get_source_Public_get_TMP_SpriteGlyph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteGlyph>.NativeClassPtr, 100664627);

					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeMethodInfoPtr_get_sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteGlyph>.NativeClassPtr, 100664628);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteGlyph>.NativeClassPtr, 100664629);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteGlyph>.NativeClassPtr, 100664630);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeMethodInfoPtr_Initialize_Private_Static_Void_Glyph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteGlyph>.NativeClassPtr, 100664631);
				}

				public unsafe TMPro.TMP_SpriteGlyph source
				{
					// Goes through the native getter method rather than reading the _source field
					// directly, so any logic in that getter runs.
					[CallerCount(9)]
					[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeMethodInfoPtr_get_source_Public_get_TMP_SpriteGlyph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
						TMPro.TMP_SpriteGlyph result;
						// A zero return means the native getter returned null. Any other pointer
						// is mapped to its managed wrapper.
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<TMPro.TMP_SpriteGlyph>(intPtr);
						}
						return result;
					}
				}

				public unsafe UnityEngine.Sprite sprite
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeMethodInfoPtr_get_sprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
						UnityEngine.Sprite result;
						if (ptr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr);
						}
						return result;
					}
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845377, XrefRangeEnd = 845379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// il2cpp_runtime_invoke takes its arguments as an array of pointers. This
						// one-slot stack array holds the sprite's native pointer and lives only
						// until the setter returns.
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
						IntPtr intPtr;
						// The setter returns void, so only the exception pointer is kept from the
						// call.
						IL2CPP.il2cpp_runtime_invoke(UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}

				/// <summary>
				/// Same allocate-then-construct sequence as the character wrapper, except that the
				/// .ctor handle was resolved by token.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845379, XrefRangeEnd = 845388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe TMPro_SpriteGlyph() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPro_SpriteGlyph>.NativeClassPtr))
				{
					IntPtr intPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// The native method is static, so no wrapper instance is involved. The glyph's
				/// native pointer is the only argument.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845388, XrefRangeEnd = 845391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Initialize(UnityEngine.TextCore.Glyph glyph)
				{
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(glyph);
					IntPtr intPtr;
					// For a static method the instance pointer is passed as zero. The one-entry
					// argument array carries the glyph.
					IL2CPP.il2cpp_runtime_invoke(UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeMethodInfoPtr_Initialize_Private_Static_Void_Glyph_0, (IntPtr)0, (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native pointer without running the native constructor. Use the
				/// parameterless constructor when a new native object is needed.
				/// </summary>
				public TMPro_SpriteGlyph(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the _source field directly at its offset, skipping the native
				/// getter that source above calls.
				/// </summary>
				public unsafe TMPro.TMP_SpriteGlyph _source
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeFieldInfoPtr__source));
						// The slot holds a reference, so it is read as a pointer and then mapped
						// to null or a pooled wrapper below.
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						TMPro.TMP_SpriteGlyph result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<TMPro.TMP_SpriteGlyph>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// As in the character wrapper, the new reference is written through the GC
						// write barrier at the field's offset.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteGlyph.NativeFieldInfoPtr__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The field descriptor is used by both _source accessors to find the offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr__source;

				/// <summary>
				/// Method handles assigned from tokens in the static constructor. Each accessor or
				/// constructor above invokes exactly one of them.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_get_TMP_SpriteGlyph_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_sprite_Public_get_Sprite_0;
				private static readonly IntPtr NativeMethodInfoPtr_set_sprite_Public_set_Void_Sprite_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_Glyph_0;
			}

			public partial class TMPro_SpriteAsset : Il2CppSystem.Object
			{
				/// <summary>
				/// Same invoke-and-unbox sequence as glyphIndex, but the payload is read as a
				/// four-byte int; a native count of 3 is returned as 3.
				/// </summary>
				public virtual unsafe int spriteCount
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845391, XrefRangeEnd = 845392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2;
						// No arguments are passed. The returned pointer is a boxed int that is
						// unboxed only after the exception check.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_get_spriteCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
						return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}
				
				/// <summary>
				/// Runs the native class initializer, then resolves six field handles by name and
				/// twelve method handles by token. The class pointer is stored first because every
				/// later lookup depends on it.
				/// </summary>
				static TMPro_SpriteAsset()
				{
					Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMProSprite_AssetV1_1_0>.NativeClassPtr, "TMPro_SpriteAsset");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr);
					// Field handles are looked up by exact native field name, so a renamed native
					// field would leave its handle unresolved.
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeFieldInfoPtr__spriteCharacterTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, "_spriteCharacterTable");
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeFieldInfoPtr__spriteGlyphTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, "_spriteGlyphTable");
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeFieldInfoPtr__spriteCharacterTableList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, "_spriteCharacterTableList");
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeFieldInfoPtr__spriteGlyphTableList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, "_spriteGlyphTableList");
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeFieldInfoPtr__sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, "_sprites");
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeFieldInfoPtr__spriteAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, "_spriteAsset");
					// Tokens are assigned in the same order as the handle fields declared below,
					// and each token binds one handle to one native method.
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_get_spriteCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664632);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_get_spriteSheet_Public_Virtual_Final_New_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664633);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_set_spriteSheet_Public_Virtual_Final_New_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664634);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664635);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_GetSpriteAsset_Public_Virtual_Final_New_TMP_SpriteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664636);

					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_GetSprite_Public_Virtual_Final_New_ITMProSprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664637);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_AddSprite_Public_Virtual_Final_New_Void_ITMProSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664638);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664639);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664640);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_UpdateLookupTables_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664641);
					UnityUITextMeshProGlyphHelper.TMProSprite_AssetV1_1_0.TMPro_SpriteAsset.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPro_SpriteAsset>.NativeClassPtr, 100664642);
				}

				/// <summary>
				/// Descriptor handles for the native fields of the same names. Each turns into an
				/// offset only when an accessor asks for it.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr__spriteCharacterTable;

				private static readonly IntPtr NativeFieldInfoPtr__spriteGlyphTable;

				private static readonly IntPtr NativeFieldInfoPtr__spriteCharacterTableList;

				private static readonly IntPtr NativeFieldInfoPtr__spriteGlyphTableList;

				private static readonly IntPtr NativeFieldInfoPtr__sprites;

				private static readonly IntPtr NativeFieldInfoPtr__spriteAsset;

				/// <summary>
				/// Method handles assigned once from tokens in the static constructor. spriteCount
				/// above invokes the first of them.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_spriteCount_Public_Virtual_Final_New_get_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_spriteSheet_Public_Virtual_Final_New_get_Texture_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_spriteSheet_Public_Virtual_Final_New_set_Void_Texture_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetSpriteAsset_Public_Virtual_Final_New_TMP_SpriteAsset_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Virtual_Final_New_ITMProSprite_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_AddSprite_Public_Virtual_Final_New_Void_ITMProSprite_0;

				private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_UpdateLookupTables_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
			}
		}
	}
}
