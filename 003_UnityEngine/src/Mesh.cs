/*
 * Binds a managed Mesh wrapper to the engine's native Mesh class in an IL2CPP runtime. The static
 * constructor finds the native class by assembly, namespace and name, runs its class
 * initialisation, and then fills each read-only nint field with a method-info pointer looked up by
 * method name and full signature. The pointers cover public, private, generic and injected static
 * methods. Each field name spells out visibility, return type and parameter types. The instance
 * constructor only wraps a native object pointer that already exists, so all shared state here is
 * static and is set once, in a fixed order.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace UnityEngine
{
    // Mesh data.
    public sealed partial class Mesh : Object
    {
        /// <summary>
        /// Pointer to the static Internal_Create method, whose only parameter is a UnityEngine.Mesh
        /// and whose return type is System.Void. Field names follow one scheme: method name,
        /// visibility, Static when no instance is involved, return type, parameter types, then a
        /// trailing 0. Here that reads Internal_Create, Private, Static, Void, with one Mesh
        /// parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Internal_Create_Private_Static_Void_Mesh_0;
        /// <summary>
        /// Parameterless instance constructor of the native class. It is looked up under the
        /// special name .ctor with a System.Void return type, not under the class name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Setter for the index format, taking one UnityEngine.Rendering.IndexFormat. A static
        /// injected form of it, which takes the native self pointer first, is resolved separately
        /// into the set_indexFormat_Injected field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_indexFormat_Public_set_Void_IndexFormat_0;
        /// <summary>
        /// SetIndexBufferParams takes an Int32 followed by an IndexFormat. The field name lists
        /// them in the same order as the parameter strings in its lookup, so swapping either side
        /// breaks the correspondence.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndexBufferParams_Public_Void_Int32_IndexFormat_0;
        /// <summary>
        /// Worked decoding of a long name: InternalSetIndexBufferData, Private, Void, then IntPtr,
        /// four Int32 values and MeshUpdateFlags. The same seven type tokens appear in its lookup,
        /// as one return-type string and six parameter strings. The name and the lookup can
        /// therefore be checked against each other token by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferData_Private_Void_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Array counterpart of the raw-pointer index upload. The IntPtr data argument becomes
        /// System.Array, and the four Int32 values and MeshUpdateFlags keep their positions.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferDataFromArray_Private_Void_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Takes an Int32 and an array of VertexAttributeDescriptor. In field names,
        /// Il2CppStructArray_1_X stands for the lookup string X[], so this one matches
        /// UnityEngine.Rendering.VertexAttributeDescriptor[].
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Private_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;
        /// <summary>
        /// Vertex-buffer form of the raw-pointer upload. Compared with the index-buffer form, it
        /// has one extra Int32 before the IntPtr: Int32, IntPtr, four Int32 values, then
        /// MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferData_Private_Void_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// System.Array variant of the vertex-buffer upload. It keeps the leading Int32 and swaps
        /// the IntPtr for System.Array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferDataFromArray_Private_Void_Int32_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Returns UInt32 for an Int32 argument. Because the count is unsigned, a caller converting
        /// it to int must allow for values above int.MaxValue. An unchecked cast turns
        /// 3,000,000,000 into a negative number.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Private_UInt32_Int32_0;
        /// <summary>
        /// Has the same shape as the index-count lookup, Int32 in and UInt32 out, so the same
        /// caution applies when narrowing the result to int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesCountImpl_Private_UInt32_Int32_0;
        /// <summary>
        /// Returns an Int32 array for an Int32 and a Boolean. In the field name, the return type
        /// Il2CppStructArray_1_Int32 corresponds to the lookup string System.Int32[].
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        /// <summary>
        /// Has exactly the parameter list and return type of GetTrianglesImpl; only the method name
        /// string tells the two lookups apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        /// <summary>
        /// Takes eight arguments: Int32, MeshTopology, IndexFormat, System.Array, two Int32 values,
        /// Boolean and Int32. The data is typed only as System.Array, so the index width travels as
        /// the separate IndexFormat argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Private_Void_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// Same argument list as SetIndicesImpl, except that System.Array becomes System.IntPtr.
        /// The index data therefore arrives as an address rather than as a managed array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Private_Void_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// Non-allocating variant that returns Void and takes the Int32 array as its first
        /// parameter, followed by Int32 and Boolean. The array is passed in rather than returned.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesNonAllocImpl_Private_Void_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        /// <summary>
        /// Index counterpart of the non-allocating triangle pointer, with the same parameter order:
        /// array, Int32, Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndicesNonAllocImpl_Private_Void_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Private_Void_VertexAttribute_0;
        /// <summary>
        /// Returns Boolean for a VertexAttribute, the same enum that selects a channel in the
        /// channel setters and getters that follow.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Public_Boolean_VertexAttribute_0;
        /// <summary>
        /// Sets one vertex channel from a System.Array. After the attribute, format and an Int32
        /// come the array, three Int32 values and MeshUpdateFlags. The injected form resolved later
        /// has the same list with System.IntPtr inserted first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Returns System.Array. GetArrayFromChannelImpl, by contrast, returns Void and takes the
        /// System.Array as its last argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Private_Array_VertexAttribute_VertexAttributeFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
        /// <summary>
        /// isReadable is marked Public in its field name and canAccess is marked Internal. Both are
        /// parameterless Boolean getters, looked up by their get_ accessor names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;
        /// <summary>
        /// Properties are looked up under their accessor method names, here get_vertexCount,
        /// because .NET metadata stores a property's getter and setter as get_ and set_ methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;
        /// <summary>
        /// The sub-mesh count has both a getter and a setter pointer. Each also has an injected
        /// static form that takes the self pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Public_set_Void_Int32_0;
        /// <summary>
        /// SetSubMesh takes the SubMeshDescriptor by value. Its injected form takes
        /// SubMeshDescriptor&amp; instead, so the struct crosses into native code as an address.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSubMesh_Public_Void_Int32_SubMeshDescriptor_MeshUpdateFlags_0;
        /// <summary>
        /// GetSubMesh returns a SubMeshDescriptor. Its injected form returns Void and hands the
        /// descriptor back through a by-reference parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSubMesh_Public_SubMeshDescriptor_Int32_0;
        /// <summary>
        /// get_bounds returns a Bounds struct directly. Both bounds accessors also have injected
        /// forms that pass the Bounds by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_set_bounds_Public_set_Void_Bounds_0;
        /// <summary>
        /// The pointers from ClearImpl to OptimizeImpl are Private. Public Clear,
        /// RecalculateBounds, MarkDynamic, UploadMeshData and Optimize pointers are resolved
        /// separately further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClearImpl_Private_Void_Boolean_0;
        /// <summary>
        /// Takes MeshUpdateFlags as its only argument. A public RecalculateBounds overload with the
        /// same flag type is resolved later.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Private_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OptimizeImpl_Private_Void_0;
        /// <summary>
        /// GetUVChannel is static and Internal, maps an Int32 to a VertexAttribute, and needs no
        /// Mesh instance to be called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetUVChannel_Internal_Static_VertexAttribute_Int32_0;
        /// <summary>
        /// DefaultDimensionForChannel is a static helper in the other direction: it takes a
        /// VertexAttribute and returns an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DefaultDimensionForChannel_Internal_Static_Int32_VertexAttribute_0;
        /// <summary>
        /// First generic pointer. Il2CppArrayBase_1_T in the name stands for the lookup string T[],
        /// and its lookup passes true as the generic flag.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0;
        /// <summary>
        /// Shorter overload of the same generic method, taking only the VertexAttribute. The two
        /// overloads are told apart only by their parameter lists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0;
        /// <summary>
        /// Not generic, despite its neighbours: it takes System.Array, and its lookup passes false.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSizedArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Generic array setter with attribute, format, an Int32, T[] and MeshUpdateFlags. The next
        /// pointer is the short overload with attribute, T[] and MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
        /// <summary>
        /// Generic list setter. List_1_T in the name corresponds to
        /// System.Collections.Generic.List&lt;T&gt; in the lookup, followed here by two Int32
        /// values and MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Both GetListForChannel overloads put the List&lt;T&gt; first, then Int32,
        /// VertexAttribute and Int32. The second overload adds a trailing VertexAttributeFormat.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0;
        /// <summary>
        /// get_vertices returns UnityEngine.Vector3[] and set_vertices takes the same type, so both
        /// pointers work on whole arrays.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0;
        /// <summary>
        /// Tangents use Vector4 arrays, while vertices and normals use Vector3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0;
        /// <summary>
        /// The UV setters take UnityEngine.Vector2[].
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        /// <summary>
        /// Colours are bound in two forms: Color[] and Color32[] getters, plus a Color32[] setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0;
        /// <summary>
        /// List accessors name a concrete element type, so their lookups pass false, unlike the
        /// List&lt;T&gt; helpers above. SetVertices has three overloads: list only, list plus two
        /// Int32 values, and that plus MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetVertices_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Normals follow the vertex pattern: one list getter and three SetNormals overloads of
        /// growing length.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNormals_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Tangents repeat the same getter-plus-three-setters pattern, with List&lt;Vector4&gt;.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTangents_Public_Void_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// SetColors has the three-overload pattern twice, once for List&lt;Color&gt; and once for
        /// List&lt;Color32&gt;. Only the element type separates SetColors(List&lt;Color&gt;) from
        /// SetColors(List&lt;Color32&gt;) in the lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetColors_Public_Void_List_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Generic SetUvsImpl takes two Int32 values, the List&lt;T&gt;, two more Int32 values and
        /// MeshUpdateFlags. A non-generic SetUvsImpl with System.Array in place of the list is
        /// resolved separately, so one method name covers a generic and a non-generic method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// SetUVs has nine public overloads: List&lt;Vector2&gt;, List&lt;Vector4&gt; and
        /// Vector4[], each after a leading Int32, each with an optional Int32 pair and then
        /// optional MeshUpdateFlags. Every one needs its own full lookup signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_Array_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// GetUVsImpl is generic over the list element. The public GetUVs resolved next fixes that
        /// element to Vector4.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector4_0;
        /// <summary>
        /// Public SetVertexBufferParams has the same Int32 and VertexAttributeDescriptor[]
        /// signature as the private SetVertexBufferParamsFromArray; only the name separates them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParams_Public_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;
        /// <summary>
        /// The two generic SetVertexBufferData overloads differ in their first parameter:
        /// Unity.Collections.NativeArray&lt;T&gt; or T[]. Both continue with four Int32 values and
        /// MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// PrintErrorCantAccessIndices takes no arguments, unlike the channel error printer, which
        /// takes a VertexAttribute.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0;
        /// <summary>
        /// CheckCanAccessSubmesh takes an Int32 and a Boolean, while the Triangles and Indices
        /// variants take only the Int32. All three return Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmesh_Private_Boolean_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshTriangles_Private_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshIndices_Private_Boolean_Int32_0;
        /// <summary>
        /// The triangles property gets and sets a whole System.Int32[].
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// GetTriangles fills a List&lt;int&gt; and has two overloads, with and without a trailing
        /// Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_Int32_Int32_Boolean_0;
        /// <summary>
        /// GetIndices has four shapes: it either returns Int32[] or fills a List&lt;int&gt;, each
        /// with or without a trailing Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Void_List_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Void_List_1_Int32_Int32_Boolean_0;
        /// <summary>
        /// SetIndexBufferData mirrors SetVertexBufferData but takes three Int32 values instead of
        /// four. It exists for both NativeArray&lt;T&gt; and T[].
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetIndexBufferData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Public GetIndexCount keeps the UInt32 return of GetIndexCountImpl, with the same Int32
        /// argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndexCount_Public_UInt32_Int32_0;
        /// <summary>
        /// CheckIndicesArrayRange takes three Int32 values and returns Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckIndicesArrayRange_Private_Void_Int32_Int32_Int32_0;
        /// <summary>
        /// SetTrianglesImpl takes Int32, IndexFormat, System.Array, three Int32 values, Boolean and
        /// Int32. Compared with SetIndicesImpl, it has no MeshTopology and one more Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetTrianglesImpl_Private_Void_Int32_IndexFormat_Array_Int32_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// The public SetTriangles overloads take a List&lt;int&gt; followed by one of three tails:
        /// Int32; Int32, Boolean, Int32; or Int32, Int32, Int32, Boolean, Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// The Int32[] SetIndices overloads take MeshTopology, Int32 and Boolean, optionally
        /// followed by an Int32. A ranged form adds two Int32 values right after the array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        /// <summary>
        /// The UInt16[] overloads give a 16-bit index path alongside the Int32[] one. Both a
        /// whole-array form and a ranged form are resolved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        /// <summary>
        /// The NativeArray&lt;T&gt; SetIndices overloads are generic, with whole and ranged forms
        /// like the array overloads.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        /// <summary>
        /// The List&lt;int&gt; SetIndices overloads repeat the same whole and ranged shapes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        /// <summary>
        /// Clear has a Boolean overload and a parameterless one. RecalculateBounds likewise has a
        /// parameterless form and a MeshUpdateFlags form.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamic_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshData_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Optimize_Public_Void_0;
        /// <summary>
        /// Each pointer from here to the end of the list names an _Injected static method whose
        /// first parameter is System.IntPtr, the native self pointer. For example,
        /// set_indexFormat(IndexFormat) becomes set_indexFormat_Injected(IntPtr, IndexFormat).
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_indexFormat_Injected_Private_Static_Void_IntPtr_IndexFormat_0;
        private static readonly nint NativeMethodInfoPtr_SetIndexBufferParams_Injected_Private_Static_Void_IntPtr_Int32_IndexFormat_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferData_Injected_Private_Static_Void_IntPtr_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferDataFromArray_Injected_Private_Static_Void_IntPtr_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// The injected form replaces the descriptor array with a
        /// UnityEngine.Bindings.ManagedSpanWrapper passed by reference. The byref token in the
        /// field name matches the trailing &amp; in the lookup string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Injected_Private_Static_Void_IntPtr_Int32_byref_ManagedSpanWrapper_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferData_Injected_Private_Static_Void_IntPtr_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferDataFromArray_Injected_Private_Static_Void_IntPtr_Int32_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// The injected count lookups keep the UInt32 return and put the IntPtr before the Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTrianglesCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0;
        /// <summary>
        /// The injected triangles getter returns Void and takes a BlittableArrayWrapper by
        /// reference as its last parameter, in place of the Int32[] that GetTrianglesImpl returns.
        /// The result comes back through that wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0;
        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0;
        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// The injected non-allocating forms turn the caller's array into a by-reference
        /// BlittableArrayWrapper placed right after the self pointer, before the Int32 and Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesNonAllocImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIndicesNonAllocImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Injected_Private_Static_Void_IntPtr_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Injected_Private_Static_Boolean_IntPtr_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// GetAllocArrayFromChannelImpl_Injected keeps System.Array as its return type, whereas the
        /// injected triangle and index getters return through a wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Injected_Private_Static_Array_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
        /// <summary>
        /// The injected property getters take only the self pointer and keep the return type of the
        /// getter they pair with.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isReadable_Injected_Private_Static_Boolean_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_canAccess_Injected_Private_Static_Boolean_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Injected_Private_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Injected_Private_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Injected_Private_Static_Void_IntPtr_Int32_0;
        /// <summary>
        /// The injected SetSubMesh takes IntPtr, Int32, SubMeshDescriptor&amp; and MeshUpdateFlags.
        /// The injected GetSubMesh takes IntPtr, Int32 and SubMeshDescriptor&amp;.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSubMesh_Injected_Private_Static_Void_IntPtr_Int32_byref_SubMeshDescriptor_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetSubMesh_Injected_Private_Static_Void_IntPtr_Int32_byref_SubMeshDescriptor_0;
        /// <summary>
        /// Both bounds accessors take IntPtr and Bounds&amp;, so the getter's result and the
        /// setter's argument both pass as addresses.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_set_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;
        /// <summary>
        /// The remaining injected forms take the IntPtr plus the same Boolean, MeshUpdateFlags or
        /// empty argument list as their Impl counterparts.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClearImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Injected_Private_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OptimizeImpl_Injected_Private_Static_Void_IntPtr_0;
        /// <summary>
        /// Fields typed with the delegate types declared below. FromInstanceID is the only delegate
        /// shape without a self pointer: it takes an Int32 instance id and yields an IntPtr.
        /// </summary>
        private static readonly FromInstanceID_InjectedDelegate FromInstanceID_InjectedDelegateField;
        private static readonly get_indexFormat_InjectedDelegate get_indexFormat_InjectedDelegateField;
        private static readonly GetTotalIndexCount_InjectedDelegate GetTotalIndexCount_InjectedDelegateField;
        /// <summary>
        /// SetVertexBufferParamsFromPtr pairs an attribute pointer with a count, the raw-memory
        /// counterpart of the array-based vertex buffer parameter pointers.
        /// </summary>
        private static readonly SetVertexBufferParamsFromPtr_InjectedDelegate SetVertexBufferParamsFromPtr_InjectedDelegateField;
        private static readonly GetVertexAttributesAlloc_InjectedDelegate GetVertexAttributesAlloc_InjectedDelegateField;
        private static readonly GetVertexAttributesArray_InjectedDelegate GetVertexAttributesArray_InjectedDelegateField;
        private static readonly GetVertexAttributesList_InjectedDelegate GetVertexAttributesList_InjectedDelegateField;
        private static readonly GetVertexAttributeCountImpl_InjectedDelegate GetVertexAttributeCountImpl_InjectedDelegateField;
        private static readonly GetVertexAttribute_InjectedDelegate GetVertexAttribute_InjectedDelegateField;
        private static readonly GetIndexStartImpl_InjectedDelegate GetIndexStartImpl_InjectedDelegateField;
        private static readonly GetBaseVertexImpl_InjectedDelegate GetBaseVertexImpl_InjectedDelegateField;
        /// <summary>
        /// 16-bit counterparts of the non-allocating triangle and index getters, next to the
        /// Int32[] pointers resolved earlier.
        /// </summary>
        private static readonly GetTrianglesNonAllocImpl16_InjectedDelegate GetTrianglesNonAllocImpl16_InjectedDelegateField;
        private static readonly GetIndicesNonAllocImpl16_InjectedDelegate GetIndicesNonAllocImpl16_InjectedDelegateField;
        private static readonly GetVertexAttributeDimension_InjectedDelegate GetVertexAttributeDimension_InjectedDelegateField;
        private static readonly GetVertexAttributeFormat_InjectedDelegate GetVertexAttributeFormat_InjectedDelegateField;
        private static readonly GetVertexAttributeStream_InjectedDelegate GetVertexAttributeStream_InjectedDelegateField;
        private static readonly GetVertexAttributeOffset_InjectedDelegate GetVertexAttributeOffset_InjectedDelegateField;
        /// <summary>
        /// Channel setter whose data arrives as a pointer rather than as the System.Array used by
        /// SetArrayForChannelImpl.
        /// </summary>
        private static readonly SetNativeArrayForChannelImpl_InjectedDelegate SetNativeArrayForChannelImpl_InjectedDelegateField;
        private static readonly get_vertexBufferCount_InjectedDelegate get_vertexBufferCount_InjectedDelegateField;
        private static readonly GetVertexBufferStride_InjectedDelegate GetVertexBufferStride_InjectedDelegateField;
        /// <summary>
        /// Native buffer handles: raw vertex and index buffer pointers, and separate Impl entries
        /// for vertex, index, bone weight and blend shape buffers.
        /// </summary>
        private static readonly GetNativeVertexBufferPtr_InjectedDelegate GetNativeVertexBufferPtr_InjectedDelegateField;
        private static readonly GetNativeIndexBufferPtr_InjectedDelegate GetNativeIndexBufferPtr_InjectedDelegateField;
        private static readonly GetVertexBufferImpl_InjectedDelegate GetVertexBufferImpl_InjectedDelegateField;
        private static readonly GetIndexBufferImpl_InjectedDelegate GetIndexBufferImpl_InjectedDelegateField;
        private static readonly GetBoneWeightBufferImpl_InjectedDelegate GetBoneWeightBufferImpl_InjectedDelegateField;
        private static readonly GetBlendShapeBufferImpl_InjectedDelegate GetBlendShapeBufferImpl_InjectedDelegateField;
        private static readonly get_vertexBufferTarget_InjectedDelegate get_vertexBufferTarget_InjectedDelegateField;
        private static readonly set_vertexBufferTarget_InjectedDelegate set_vertexBufferTarget_InjectedDelegateField;
        private static readonly get_indexBufferTarget_InjectedDelegate get_indexBufferTarget_InjectedDelegateField;
        private static readonly set_indexBufferTarget_InjectedDelegate set_indexBufferTarget_InjectedDelegateField;
        /// <summary>
        /// Blend shape entries: count, clear, name and index lookups, frame count, weight and
        /// vertices, and adding a frame.
        /// </summary>
        private static readonly get_blendShapeCount_InjectedDelegate get_blendShapeCount_InjectedDelegateField;
        private static readonly ClearBlendShapes_InjectedDelegate ClearBlendShapes_InjectedDelegateField;
        private static readonly GetBlendShapeName_InjectedDelegate GetBlendShapeName_InjectedDelegateField;
        private static readonly GetBlendShapeIndex_InjectedDelegate GetBlendShapeIndex_InjectedDelegateField;
        private static readonly GetBlendShapeFrameCount_InjectedDelegate GetBlendShapeFrameCount_InjectedDelegateField;
        private static readonly GetBlendShapeFrameWeight_InjectedDelegate GetBlendShapeFrameWeight_InjectedDelegateField;
        private static readonly GetBlendShapeFrameVertices_InjectedDelegate GetBlendShapeFrameVertices_InjectedDelegateField;
        private static readonly AddBlendShapeFrame_InjectedDelegate AddBlendShapeFrame_InjectedDelegateField;
        /// <summary>
        /// Bone weight entries, including size and layout queries and bulk array access.
        /// </summary>
        private static readonly HasBoneWeights_InjectedDelegate HasBoneWeights_InjectedDelegateField;
        private static readonly GetBoneWeightsImpl_InjectedDelegate GetBoneWeightsImpl_InjectedDelegateField;
        private static readonly SetBoneWeightsImpl_InjectedDelegate SetBoneWeightsImpl_InjectedDelegateField;
        private static readonly InternalSetBoneWeights_InjectedDelegate InternalSetBoneWeights_InjectedDelegateField;
        private static readonly GetAllBoneWeightsArraySize_InjectedDelegate GetAllBoneWeightsArraySize_InjectedDelegateField;
        private static readonly GetBoneWeightBufferLayoutInternal_InjectedDelegate GetBoneWeightBufferLayoutInternal_InjectedDelegateField;
        private static readonly GetAllBoneWeightsArray_InjectedDelegate GetAllBoneWeightsArray_InjectedDelegateField;
        private static readonly GetBonesPerVertexArray_InjectedDelegate GetBonesPerVertexArray_InjectedDelegateField;
        /// <summary>
        /// Bindpose entries: count, whole-array get and set, a pointer-plus-count setter, and array
        /// and non-allocating getters.
        /// </summary>
        private static readonly get_bindposeCount_InjectedDelegate get_bindposeCount_InjectedDelegateField;
        private static readonly get_bindposes_InjectedDelegate get_bindposes_InjectedDelegateField;
        private static readonly set_bindposes_InjectedDelegate set_bindposes_InjectedDelegateField;
        private static readonly SetBindposesFromScript_NativeArray_InjectedDelegate SetBindposesFromScript_NativeArray_InjectedDelegateField;
        private static readonly GetBindposesArray_InjectedDelegate GetBindposesArray_InjectedDelegateField;
        private static readonly GetBoneWeightsNonAllocImpl_InjectedDelegate GetBoneWeightsNonAllocImpl_InjectedDelegateField;
        private static readonly GetBindposesNonAllocImpl_InjectedDelegate GetBindposesNonAllocImpl_InjectedDelegateField;
        /// <summary>
        /// Two bulk sub-mesh setters, one for a managed array and one for a native array, sharing
        /// one delegate shape.
        /// </summary>
        private static readonly SetAllSubMeshesAtOnceFromArray_InjectedDelegate SetAllSubMeshesAtOnceFromArray_InjectedDelegateField;
        private static readonly SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegateField;
        /// <summary>
        /// Remaining engine operations: normal and tangent recalculation, modification marking,
        /// topology queries, UV distribution metrics, mesh combining and two optimisation passes.
        /// </summary>
        private static readonly RecalculateNormalsImpl_InjectedDelegate RecalculateNormalsImpl_InjectedDelegateField;
        private static readonly RecalculateTangentsImpl_InjectedDelegate RecalculateTangentsImpl_InjectedDelegateField;
        private static readonly MarkModified_InjectedDelegate MarkModified_InjectedDelegateField;
        private static readonly GetTopologyImpl_InjectedDelegate GetTopologyImpl_InjectedDelegateField;
        private static readonly RecalculateUVDistributionMetricImpl_InjectedDelegate RecalculateUVDistributionMetricImpl_InjectedDelegateField;
        private static readonly RecalculateUVDistributionMetricsImpl_InjectedDelegate RecalculateUVDistributionMetricsImpl_InjectedDelegateField;
        private static readonly GetUVDistributionMetric_InjectedDelegate GetUVDistributionMetric_InjectedDelegateField;
        private static readonly CombineMeshesImpl_InjectedDelegate CombineMeshesImpl_InjectedDelegateField;
        private static readonly OptimizeIndexBuffersImpl_InjectedDelegate OptimizeIndexBuffersImpl_InjectedDelegateField;
        private static readonly OptimizeReorderVertexBufferImpl_InjectedDelegate OptimizeReorderVertexBufferImpl_InjectedDelegateField;

        // The engine's injected calls: the mesh's native pointer first, enums as Int32, and
        // objects, arrays and by-reference structs as native pointers.
        private delegate IntPtr FromInstanceID_InjectedDelegate(int instanceId);
        private delegate int get_indexFormat_InjectedDelegate(IntPtr _unity_self);
        private delegate int GetTotalIndexCount_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Receives the attribute descriptors as an address plus an element count, so the memory at
        /// attributesPtr must hold at least attributesCount descriptors for the duration of the
        /// call.
        /// </summary>
        private delegate void SetVertexBufferParamsFromPtr_InjectedDelegate(IntPtr _unity_self, int vertexCount, IntPtr attributesPtr, int attributesCount);
        private delegate IntPtr GetVertexAttributesAlloc_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// The array and list variants share one delegate shape, returning int and taking a
        /// destination pointer; only the names separate them.
        /// </summary>
        private delegate int GetVertexAttributesArray_InjectedDelegate(IntPtr _unity_self, IntPtr attributes);
        private delegate int GetVertexAttributesList_InjectedDelegate(IntPtr _unity_self, IntPtr attributes);
        private delegate int GetVertexAttributeCountImpl_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Returns nothing, so the attribute at index comes back through the ret pointer.
        /// </summary>
        private delegate void GetVertexAttribute_InjectedDelegate(IntPtr _unity_self, int index, IntPtr ret);
        /// <summary>
        /// Per-submesh queries return uint, in line with the unsigned counts in the pointer lookups
        /// above.
        /// </summary>
        private delegate uint GetIndexStartImpl_InjectedDelegate(IntPtr _unity_self, int submesh);
        private delegate uint GetBaseVertexImpl_InjectedDelegate(IntPtr _unity_self, int submesh);
        /// <summary>
        /// The destination is a raw pointer, followed by the submesh number and the applyBaseVertex
        /// flag. This is the same order as the injected non-allocating Int32 forms, minus the
        /// wrapper.
        /// </summary>
        private delegate void GetTrianglesNonAllocImpl16_InjectedDelegate(IntPtr _unity_self, IntPtr values, int submesh, bool applyBaseVertex);
        private delegate void GetIndicesNonAllocImpl16_InjectedDelegate(IntPtr _unity_self, IntPtr values, int submesh, bool applyBaseVertex);
        /// <summary>
        /// Four per-channel queries share one shape: self pointer and channel number in, int out.
        /// </summary>
        private delegate int GetVertexAttributeDimension_InjectedDelegate(IntPtr _unity_self, int channel);
        private delegate int GetVertexAttributeFormat_InjectedDelegate(IntPtr _unity_self, int channel);
        private delegate int GetVertexAttributeStream_InjectedDelegate(IntPtr _unity_self, int channel);
        private delegate int GetVertexAttributeOffset_InjectedDelegate(IntPtr _unity_self, int channel);
        /// <summary>
        /// Parameters after the self pointer: channel, format and dim as ints, the values pointer,
        /// its arraySize, the valuesStart and valuesCount range within it, and update flags as an
        /// int. A valid call keeps valuesStart plus valuesCount within arraySize.
        /// </summary>
        private delegate void SetNativeArrayForChannelImpl_InjectedDelegate(IntPtr _unity_self, int channel, int format, int dim, IntPtr values, int arraySize, int valuesStart, int valuesCount, int flags);
        private delegate int get_vertexBufferCount_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// The vertex buffer stride is asked for one stream at a time.
        /// </summary>
        private delegate int GetVertexBufferStride_InjectedDelegate(IntPtr _unity_self, int stream);
        /// <summary>
        /// The vertex buffer pointer is indexed, while the index buffer pointer takes only the self
        /// pointer, since the index buffer lookup has no index argument.
        /// </summary>
        private delegate IntPtr GetNativeVertexBufferPtr_InjectedDelegate(IntPtr _unity_self, int index);
        private delegate IntPtr GetNativeIndexBufferPtr_InjectedDelegate(IntPtr _unity_self);
        private delegate IntPtr GetVertexBufferImpl_InjectedDelegate(IntPtr _unity_self, int index);
        private delegate IntPtr GetIndexBufferImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate IntPtr GetBoneWeightBufferImpl_InjectedDelegate(IntPtr _unity_self, int bonesPerVertex);
        private delegate IntPtr GetBlendShapeBufferImpl_InjectedDelegate(IntPtr _unity_self, int layout);
        /// <summary>
        /// The vertex and index buffer targets are read and written as ints, following the
        /// enum-as-Int32 rule.
        /// </summary>
        private delegate int get_vertexBufferTarget_InjectedDelegate(IntPtr _unity_self);
        private delegate void set_vertexBufferTarget_InjectedDelegate(IntPtr _unity_self, int value);
        private delegate int get_indexBufferTarget_InjectedDelegate(IntPtr _unity_self);
        private delegate void set_indexBufferTarget_InjectedDelegate(IntPtr _unity_self, int value);
        private delegate int get_blendShapeCount_InjectedDelegate(IntPtr _unity_self);
        private delegate void ClearBlendShapes_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Blend shape names cross as IntPtr in both directions: GetBlendShapeName returns one and
        /// GetBlendShapeIndex takes one.
        /// </summary>
        private delegate IntPtr GetBlendShapeName_InjectedDelegate(IntPtr _unity_self, int shapeIndex);
        private delegate int GetBlendShapeIndex_InjectedDelegate(IntPtr _unity_self, IntPtr blendShapeName);
        private delegate int GetBlendShapeFrameCount_InjectedDelegate(IntPtr _unity_self, int shapeIndex);
        /// <summary>
        /// Weight is a float addressed by both shape index and frame index.
        /// </summary>
        private delegate float GetBlendShapeFrameWeight_InjectedDelegate(IntPtr _unity_self, int shapeIndex, int frameIndex);
        /// <summary>
        /// Three separate pointers receive the vertex, normal and tangent deltas of one frame.
        /// </summary>
        private delegate void GetBlendShapeFrameVertices_InjectedDelegate(IntPtr _unity_self, int shapeIndex, int frameIndex, IntPtr deltaVertices, IntPtr deltaNormals, IntPtr deltaTangents);
        /// <summary>
        /// Adding a frame passes the name as a pointer, the weight as a float, and three delta
        /// pointers in the same vertex, normal, tangent order as the getter.
        /// </summary>
        private delegate void AddBlendShapeFrame_InjectedDelegate(IntPtr _unity_self, IntPtr shapeName, float frameWeight, IntPtr deltaVertices, IntPtr deltaNormals, IntPtr deltaTangents);
        private delegate bool HasBoneWeights_InjectedDelegate(IntPtr _unity_self);
        private delegate IntPtr GetBoneWeightsImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void SetBoneWeightsImpl_InjectedDelegate(IntPtr _unity_self, IntPtr weights);
        /// <summary>
        /// Unlike SetBoneWeightsImpl, this delegate carries an explicit size alongside the weights
        /// pointer.
        /// </summary>
        private delegate void InternalSetBoneWeights_InjectedDelegate(IntPtr _unity_self, IntPtr weights, int size);
        private delegate int GetAllBoneWeightsArraySize_InjectedDelegate(IntPtr _unity_self);
        private delegate int GetBoneWeightBufferLayoutInternal_InjectedDelegate(IntPtr _unity_self);
        private delegate IntPtr GetAllBoneWeightsArray_InjectedDelegate(IntPtr _unity_self);
        private delegate IntPtr GetBonesPerVertexArray_InjectedDelegate(IntPtr _unity_self);
        private delegate int get_bindposeCount_InjectedDelegate(IntPtr _unity_self);
        private delegate IntPtr get_bindposes_InjectedDelegate(IntPtr _unity_self);
        private delegate void set_bindposes_InjectedDelegate(IntPtr _unity_self, IntPtr value);
        /// <summary>
        /// Bindposes from a native array travel as a pointer and a count.
        /// </summary>
        private delegate void SetBindposesFromScript_NativeArray_InjectedDelegate(IntPtr _unity_self, IntPtr posesPtr, int posesCount);
        private delegate IntPtr GetBindposesArray_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBoneWeightsNonAllocImpl_InjectedDelegate(IntPtr _unity_self, IntPtr values);
        private delegate void GetBindposesNonAllocImpl_InjectedDelegate(IntPtr _unity_self, IntPtr values);
        /// <summary>
        /// Both forms take the descriptors as a pointer plus start, count and flags ints, so one
        /// call covers a range of sub-meshes.
        /// </summary>
        private delegate void SetAllSubMeshesAtOnceFromArray_InjectedDelegate(IntPtr _unity_self, IntPtr desc, int start, int count, int flags);
        private delegate void SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate(IntPtr _unity_self, IntPtr desc, int start, int count, int flags);
        /// <summary>
        /// Recalculation flags arrive as an int.
        /// </summary>
        private delegate void RecalculateNormalsImpl_InjectedDelegate(IntPtr _unity_self, int flags);
        private delegate void RecalculateTangentsImpl_InjectedDelegate(IntPtr _unity_self, int flags);
        private delegate void MarkModified_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Topology is returned per submesh as an int.
        /// </summary>
        private delegate int GetTopologyImpl_InjectedDelegate(IntPtr _unity_self, int submesh);
        /// <summary>
        /// The per-index form takes a uvSetIndex and a float area threshold, the all-sets form only
        /// the threshold. The getter reads one float per uvSetIndex.
        /// </summary>
        private delegate void RecalculateUVDistributionMetricImpl_InjectedDelegate(IntPtr _unity_self, int uvSetIndex, float uvAreaThreshold);
        private delegate void RecalculateUVDistributionMetricsImpl_InjectedDelegate(IntPtr _unity_self, float uvAreaThreshold);
        private delegate float GetUVDistributionMetric_InjectedDelegate(IntPtr _unity_self, int uvSetIndex);
        /// <summary>
        /// The combine data is a single pointer, followed by three flags: mergeSubMeshes,
        /// useMatrices and hasLightmapData.
        /// </summary>
        private delegate void CombineMeshesImpl_InjectedDelegate(IntPtr _unity_self, IntPtr combine, bool mergeSubMeshes, bool useMatrices, bool hasLightmapData);
        private delegate void OptimizeIndexBuffersImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void OptimizeReorderVertexBufferImpl_InjectedDelegate(IntPtr _unity_self);

        /// <summary>
        /// Runs once, before the type is first used. Order matters: the class pointer is stored and
        /// the native class initialised before any method lookup, because all 163 lookups below
        /// take klass as their class argument.
        /// </summary>
        static Mesh()
        {
            // The assembly, namespace and class strings must match the native metadata exactly, or
            // the lookups that follow search the wrong class.
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
            // Initialises the native class so its static state is ready before any method is
            // called through the pointers resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
            // No token is recorded for these methods, so each is found by its name and signature.
            nint klass = Il2CppClassPointerStore<Mesh>.NativeClassPtr;
            // Each lookup takes the class, a generic flag, the method name, the return type name,
            // then the parameter type names in order. Type names are fully qualified, such as
            // System.Void or UnityEngine.Mesh.
            NativeMethodInfoPtr_Internal_Create_Private_Static_Void_Mesh_0 = IL2CPP.GetIl2CppMethod(klass, false, "Internal_Create", "System.Void", "UnityEngine.Mesh");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_set_indexFormat_Public_set_Void_IndexFormat_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_indexFormat", "System.Void", "UnityEngine.Rendering.IndexFormat");
            NativeMethodInfoPtr_SetIndexBufferParams_Public_Void_Int32_IndexFormat_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndexBufferParams", "System.Void", "System.Int32", "UnityEngine.Rendering.IndexFormat");
            NativeMethodInfoPtr_InternalSetIndexBufferData_Private_Void_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "InternalSetIndexBufferData", "System.Void", "System.IntPtr", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_InternalSetIndexBufferDataFromArray_Private_Void_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "InternalSetIndexBufferDataFromArray", "System.Void", "System.Array", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            // An array parameter is written as its element type followed by []. The field name
            // spells the same type as Il2CppStructArray_1_VertexAttributeDescriptor.
            NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Private_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetVertexBufferParamsFromArray", "System.Void", "System.Int32", "UnityEngine.Rendering.VertexAttributeDescriptor[]");
            NativeMethodInfoPtr_InternalSetVertexBufferData_Private_Void_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "InternalSetVertexBufferData", "System.Void", "System.Int32", "System.IntPtr", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_InternalSetVertexBufferDataFromArray_Private_Void_Int32_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "InternalSetVertexBufferDataFromArray", "System.Void", "System.Int32", "System.Array", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetIndexCountImpl_Private_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndexCountImpl", "System.UInt32", "System.Int32");
            NativeMethodInfoPtr_GetTrianglesCountImpl_Private_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTrianglesCountImpl", "System.UInt32", "System.Int32");
            NativeMethodInfoPtr_GetTrianglesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTrianglesImpl", "System.Int32[]", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_GetIndicesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndicesImpl", "System.Int32[]", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_SetIndicesImpl_Private_Void_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndicesImpl", "System.Void", "System.Int32", "UnityEngine.MeshTopology", "UnityEngine.Rendering.IndexFormat", "System.Array", "System.Int32", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Private_Void_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndicesNativeArrayImpl", "System.Void", "System.Int32", "UnityEngine.MeshTopology", "UnityEngine.Rendering.IndexFormat", "System.IntPtr", "System.Int32", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_GetTrianglesNonAllocImpl_Private_Void_Il2CppStructArray_1_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTrianglesNonAllocImpl", "System.Void", "System.Int32[]", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_GetIndicesNonAllocImpl_Private_Void_Il2CppStructArray_1_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndicesNonAllocImpl", "System.Void", "System.Int32[]", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_PrintErrorCantAccessChannel_Private_Void_VertexAttribute_0 = IL2CPP.GetIl2CppMethod(klass, false, "PrintErrorCantAccessChannel", "System.Void", "UnityEngine.Rendering.VertexAttribute");
            NativeMethodInfoPtr_HasVertexAttribute_Public_Boolean_VertexAttribute_0 = IL2CPP.GetIl2CppMethod(klass, false, "HasVertexAttribute", "System.Boolean", "UnityEngine.Rendering.VertexAttribute");
            NativeMethodInfoPtr_SetArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetArrayForChannelImpl", "System.Void", "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32", "System.Array", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Private_Array_VertexAttribute_VertexAttributeFormat_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAllocArrayFromChannelImpl", "System.Array", "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32");
            NativeMethodInfoPtr_GetArrayFromChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetArrayFromChannelImpl", "System.Void", "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32", "System.Array");
            NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_isReadable", "System.Boolean");
            NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_canAccess", "System.Boolean");
            NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_vertexCount", "System.Int32");
            NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_subMeshCount", "System.Int32");
            NativeMethodInfoPtr_set_subMeshCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_subMeshCount", "System.Void", "System.Int32");
            NativeMethodInfoPtr_SetSubMesh_Public_Void_Int32_SubMeshDescriptor_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetSubMesh", "System.Void", "System.Int32", "UnityEngine.Rendering.SubMeshDescriptor", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetSubMesh_Public_SubMeshDescriptor_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetSubMesh", "UnityEngine.Rendering.SubMeshDescriptor", "System.Int32");
            NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_bounds", "UnityEngine.Bounds");
            NativeMethodInfoPtr_set_bounds_Public_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_bounds", "System.Void", "UnityEngine.Bounds");
            NativeMethodInfoPtr_ClearImpl_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearImpl", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_RecalculateBoundsImpl_Private_Void_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "RecalculateBoundsImpl", "System.Void", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "MarkDynamicImpl", "System.Void");
            NativeMethodInfoPtr_UploadMeshDataImpl_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "UploadMeshDataImpl", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_OptimizeImpl_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OptimizeImpl", "System.Void");
            NativeMethodInfoPtr_GetUVChannel_Internal_Static_VertexAttribute_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetUVChannel", "UnityEngine.Rendering.VertexAttribute", "System.Int32");
            NativeMethodInfoPtr_DefaultDimensionForChannel_Internal_Static_Int32_VertexAttribute_0 = IL2CPP.GetIl2CppMethod(klass, false, "DefaultDimensionForChannel", "System.Int32", "UnityEngine.Rendering.VertexAttribute");
            // The true flag appears exactly on the 16 lookups whose signature mentions T, through
            // T[], List<T> or NativeArray<T>. All other lookups pass false.
            NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAllocArrayFromChannel", "T[]", "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32");
            NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAllocArrayFromChannel", "T[]", "UnityEngine.Rendering.VertexAttribute");
            // Passes false because its signature uses System.Array and no T, even though its
            // neighbours are generic.
            NativeMethodInfoPtr_SetSizedArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetSizedArrayForChannel", "System.Void", "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32", "System.Array", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetArrayForChannel", "System.Void", "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32", "T[]", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetArrayForChannel", "System.Void", "UnityEngine.Rendering.VertexAttribute", "T[]", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetListForChannel", "System.Void", "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32", "System.Collections.Generic.List<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetListForChannel", "System.Void", "UnityEngine.Rendering.VertexAttribute", "System.Collections.Generic.List<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetListForChannel", "System.Void", "System.Collections.Generic.List<T>", "System.Int32", "UnityEngine.Rendering.VertexAttribute", "System.Int32");
            NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetListForChannel", "System.Void", "System.Collections.Generic.List<T>", "System.Int32", "UnityEngine.Rendering.VertexAttribute", "System.Int32", "UnityEngine.Rendering.VertexAttributeFormat");
            // A property getter has no parameter strings, and the matching setter's single
            // parameter string repeats the property type.
            NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_vertices", "UnityEngine.Vector3[]");
            NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_vertices", "System.Void", "UnityEngine.Vector3[]");
            NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_normals", "UnityEngine.Vector3[]");
            NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_normals", "System.Void", "UnityEngine.Vector3[]");
            NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_tangents", "UnityEngine.Vector4[]");
            NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_tangents", "System.Void", "UnityEngine.Vector4[]");
            NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_uv", "System.Void", "UnityEngine.Vector2[]");
            NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_uv2", "System.Void", "UnityEngine.Vector2[]");
            NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_colors", "UnityEngine.Color[]");
            NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_colors32", "UnityEngine.Color32[]");
            NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_colors32", "System.Void", "UnityEngine.Color32[]");
            // Generic list types are written with angle brackets and the full element type name.
            // That is how the List<Color> and List<Color32> overloads of SetColors are told apart.
            NativeMethodInfoPtr_GetVertices_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetVertices", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>");
            NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetVertices", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>");
            NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetVertices", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetVertices", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetNormals_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNormals", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>");
            NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetNormals", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>");
            NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetNormals", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetNormals", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector3>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetTangents_Public_Void_List_1_Vector4_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTangents", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector4>");
            NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTangents", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector4>");
            NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTangents", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector4>", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTangents", "System.Void", "System.Collections.Generic.List<UnityEngine.Vector4>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetColors", "System.Void", "System.Collections.Generic.List<UnityEngine.Color>");
            NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetColors", "System.Void", "System.Collections.Generic.List<UnityEngine.Color>", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetColors", "System.Void", "System.Collections.Generic.List<UnityEngine.Color>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetColors_Public_Void_List_1_Color32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetColors", "System.Void", "System.Collections.Generic.List<UnityEngine.Color32>");
            NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetColors", "System.Void", "System.Collections.Generic.List<UnityEngine.Color32>");
            NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetColors", "System.Void", "System.Collections.Generic.List<UnityEngine.Color32>", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetColors", "System.Void", "System.Collections.Generic.List<UnityEngine.Color32>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetUvsImpl", "System.Void", "System.Int32", "System.Int32", "System.Collections.Generic.List<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            // SetUVs(Int32, List<Vector2>) and SetUVs(Int32, List<Vector4>) have the same name and
            // number of parameters, so only the element type string distinguishes them.
            NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUVs", "System.Void", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector2>");
            NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUVs", "System.Void", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector4>");
            NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUVs", "System.Void", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector2>", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUVs", "System.Void", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector2>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUVs", "System.Void", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector4>", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUVs", "System.Void", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector4>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            // Same method name as the lookup with the generic flag set to true above, but with
            // System.Array in place of List<T> and false as the flag.
            NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_Array_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUvsImpl", "System.Void", "System.Int32", "System.Int32", "System.Array", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUVs", "System.Void", "System.Int32", "UnityEngine.Vector4[]");
            NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUVs", "System.Void", "System.Int32", "UnityEngine.Vector4[]", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUVs", "System.Void", "System.Int32", "UnityEngine.Vector4[]", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetUVsImpl", "System.Void", "System.Int32", "System.Collections.Generic.List<T>", "System.Int32");
            NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector4_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetUVs", "System.Void", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector4>");
            NativeMethodInfoPtr_SetVertexBufferParams_Public_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetVertexBufferParams", "System.Void", "System.Int32", "UnityEngine.Rendering.VertexAttributeDescriptor[]");
            // The NativeArray type is written as Unity.Collections.NativeArray<T>, with the
            // generic flag set to true.
            NativeMethodInfoPtr_SetVertexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetVertexBufferData", "System.Void", "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_SetVertexBufferData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetVertexBufferData", "System.Void", "T[]", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PrintErrorCantAccessIndices", "System.Void");
            NativeMethodInfoPtr_CheckCanAccessSubmesh_Private_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckCanAccessSubmesh", "System.Boolean", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_CheckCanAccessSubmeshTriangles_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckCanAccessSubmeshTriangles", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_CheckCanAccessSubmeshIndices_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckCanAccessSubmeshIndices", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_triangles", "System.Int32[]");
            NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_triangles", "System.Void", "System.Int32[]");
            NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTriangles", "System.Void", "System.Collections.Generic.List<System.Int32>", "System.Int32");
            NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTriangles", "System.Void", "System.Collections.Generic.List<System.Int32>", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndices", "System.Int32[]", "System.Int32");
            NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndices", "System.Int32[]", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_GetIndices_Public_Void_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndices", "System.Void", "System.Collections.Generic.List<System.Int32>", "System.Int32");
            NativeMethodInfoPtr_GetIndices_Public_Void_List_1_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndices", "System.Void", "System.Collections.Generic.List<System.Int32>", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_SetIndexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetIndexBufferData", "System.Void", "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_SetIndexBufferData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetIndexBufferData", "System.Void", "T[]", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetIndexCount_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndexCount", "System.UInt32", "System.Int32");
            NativeMethodInfoPtr_CheckIndicesArrayRange_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckIndicesArrayRange", "System.Void", "System.Int32", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_SetTrianglesImpl_Private_Void_Int32_IndexFormat_Array_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTrianglesImpl", "System.Void", "System.Int32", "UnityEngine.Rendering.IndexFormat", "System.Array", "System.Int32", "System.Int32", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTriangles", "System.Void", "System.Collections.Generic.List<System.Int32>", "System.Int32");
            NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTriangles", "System.Void", "System.Collections.Generic.List<System.Int32>", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTriangles", "System.Void", "System.Collections.Generic.List<System.Int32>", "System.Int32", "System.Int32", "System.Int32", "System.Boolean", "System.Int32");
            // The four-parameter SetIndices lookup ends at the Boolean. The next two add a
            // trailing Int32, and the ranged one adds two Int32 values after the array.
            NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndices", "System.Void", "System.Int32[]", "UnityEngine.MeshTopology", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndices", "System.Void", "System.Int32[]", "UnityEngine.MeshTopology", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndices", "System.Void", "System.Int32[]", "System.Int32", "System.Int32", "UnityEngine.MeshTopology", "System.Int32", "System.Boolean", "System.Int32");
            // 16-bit index arrays are written as System.UInt16[].
            NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_MeshTopology_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndices", "System.Void", "System.UInt16[]", "UnityEngine.MeshTopology", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndices", "System.Void", "System.UInt16[]", "System.Int32", "System.Int32", "UnityEngine.MeshTopology", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_MeshTopology_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetIndices", "System.Void", "Unity.Collections.NativeArray<T>", "UnityEngine.MeshTopology", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetIndices", "System.Void", "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32", "UnityEngine.MeshTopology", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_MeshTopology_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndices", "System.Void", "System.Collections.Generic.List<System.Int32>", "UnityEngine.MeshTopology", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndices", "System.Void", "System.Collections.Generic.List<System.Int32>", "System.Int32", "System.Int32", "UnityEngine.MeshTopology", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_Clear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "Clear", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Clear", "System.Void");
            NativeMethodInfoPtr_RecalculateBounds_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RecalculateBounds", "System.Void");
            NativeMethodInfoPtr_RecalculateBounds_Public_Void_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "RecalculateBounds", "System.Void", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_MarkDynamic_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "MarkDynamic", "System.Void");
            NativeMethodInfoPtr_UploadMeshData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "UploadMeshData", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_Optimize_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Optimize", "System.Void");
            // Injected lookups add System.IntPtr as their first parameter string, matching the
            // self pointer the static method takes in place of an instance.
            NativeMethodInfoPtr_set_indexFormat_Injected_Private_Static_Void_IntPtr_IndexFormat_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_indexFormat_Injected", "System.Void", "System.IntPtr", "UnityEngine.Rendering.IndexFormat");
            NativeMethodInfoPtr_SetIndexBufferParams_Injected_Private_Static_Void_IntPtr_Int32_IndexFormat_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndexBufferParams_Injected", "System.Void", "System.IntPtr", "System.Int32", "UnityEngine.Rendering.IndexFormat");
            NativeMethodInfoPtr_InternalSetIndexBufferData_Injected_Private_Static_Void_IntPtr_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "InternalSetIndexBufferData_Injected", "System.Void", "System.IntPtr", "System.IntPtr", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_InternalSetIndexBufferDataFromArray_Injected_Private_Static_Void_IntPtr_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "InternalSetIndexBufferDataFromArray_Injected", "System.Void", "System.IntPtr", "System.Array", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            // A by-reference parameter is written with a trailing &, as in
            // UnityEngine.Bindings.ManagedSpanWrapper&. Without the & the string describes a
            // by-value parameter and no longer matches this method.
            NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Injected_Private_Static_Void_IntPtr_Int32_byref_ManagedSpanWrapper_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetVertexBufferParamsFromArray_Injected", "System.Void", "System.IntPtr", "System.Int32", "UnityEngine.Bindings.ManagedSpanWrapper&");
            NativeMethodInfoPtr_InternalSetVertexBufferData_Injected_Private_Static_Void_IntPtr_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "InternalSetVertexBufferData_Injected", "System.Void", "System.IntPtr", "System.Int32", "System.IntPtr", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_InternalSetVertexBufferDataFromArray_Injected_Private_Static_Void_IntPtr_Int32_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "InternalSetVertexBufferDataFromArray_Injected", "System.Void", "System.IntPtr", "System.Int32", "System.Array", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetIndexCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndexCountImpl_Injected", "System.UInt32", "System.IntPtr", "System.Int32");
            NativeMethodInfoPtr_GetTrianglesCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTrianglesCountImpl_Injected", "System.UInt32", "System.IntPtr", "System.Int32");
            // Returns System.Void, with the result wrapper as a by-reference last parameter.
            NativeMethodInfoPtr_GetTrianglesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTrianglesImpl_Injected", "System.Void", "System.IntPtr", "System.Int32", "System.Boolean", "UnityEngine.Bindings.BlittableArrayWrapper&");
            NativeMethodInfoPtr_GetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndicesImpl_Injected", "System.Void", "System.IntPtr", "System.Int32", "System.Boolean", "UnityEngine.Bindings.BlittableArrayWrapper&");
            NativeMethodInfoPtr_SetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndicesImpl_Injected", "System.Void", "System.IntPtr", "System.Int32", "UnityEngine.MeshTopology", "UnityEngine.Rendering.IndexFormat", "System.Array", "System.Int32", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetIndicesNativeArrayImpl_Injected", "System.Void", "System.IntPtr", "System.Int32", "UnityEngine.MeshTopology", "UnityEngine.Rendering.IndexFormat", "System.IntPtr", "System.Int32", "System.Int32", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_GetTrianglesNonAllocImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTrianglesNonAllocImpl_Injected", "System.Void", "System.IntPtr", "UnityEngine.Bindings.BlittableArrayWrapper&", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_GetIndicesNonAllocImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIndicesNonAllocImpl_Injected", "System.Void", "System.IntPtr", "UnityEngine.Bindings.BlittableArrayWrapper&", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_PrintErrorCantAccessChannel_Injected_Private_Static_Void_IntPtr_VertexAttribute_0 = IL2CPP.GetIl2CppMethod(klass, false, "PrintErrorCantAccessChannel_Injected", "System.Void", "System.IntPtr", "UnityEngine.Rendering.VertexAttribute");
            NativeMethodInfoPtr_HasVertexAttribute_Injected_Private_Static_Boolean_IntPtr_VertexAttribute_0 = IL2CPP.GetIl2CppMethod(klass, false, "HasVertexAttribute_Injected", "System.Boolean", "System.IntPtr", "UnityEngine.Rendering.VertexAttribute");
            NativeMethodInfoPtr_SetArrayForChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetArrayForChannelImpl_Injected", "System.Void", "System.IntPtr", "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32", "System.Array", "System.Int32", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Injected_Private_Static_Array_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAllocArrayFromChannelImpl_Injected", "System.Array", "System.IntPtr", "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32");
            NativeMethodInfoPtr_GetArrayFromChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetArrayFromChannelImpl_Injected", "System.Void", "System.IntPtr", "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32", "System.Array");
            NativeMethodInfoPtr_get_isReadable_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_isReadable_Injected", "System.Boolean", "System.IntPtr");
            NativeMethodInfoPtr_get_canAccess_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_canAccess_Injected", "System.Boolean", "System.IntPtr");
            NativeMethodInfoPtr_get_vertexCount_Injected_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_vertexCount_Injected", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_get_subMeshCount_Injected_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_subMeshCount_Injected", "System.Int32", "System.IntPtr");
            NativeMethodInfoPtr_set_subMeshCount_Injected_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_subMeshCount_Injected", "System.Void", "System.IntPtr", "System.Int32");
            // SubMeshDescriptor& here, and Bounds& in the bounds lookups, follow the same & rule
            // for structs.
            NativeMethodInfoPtr_SetSubMesh_Injected_Private_Static_Void_IntPtr_Int32_byref_SubMeshDescriptor_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetSubMesh_Injected", "System.Void", "System.IntPtr", "System.Int32", "UnityEngine.Rendering.SubMeshDescriptor&", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_GetSubMesh_Injected_Private_Static_Void_IntPtr_Int32_byref_SubMeshDescriptor_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetSubMesh_Injected", "System.Void", "System.IntPtr", "System.Int32", "UnityEngine.Rendering.SubMeshDescriptor&");
            NativeMethodInfoPtr_get_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_bounds_Injected", "System.Void", "System.IntPtr", "UnityEngine.Bounds&");
            NativeMethodInfoPtr_set_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_bounds_Injected", "System.Void", "System.IntPtr", "UnityEngine.Bounds&");
            NativeMethodInfoPtr_ClearImpl_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearImpl_Injected", "System.Void", "System.IntPtr", "System.Boolean");
            NativeMethodInfoPtr_RecalculateBoundsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0 = IL2CPP.GetIl2CppMethod(klass, false, "RecalculateBoundsImpl_Injected", "System.Void", "System.IntPtr", "UnityEngine.Rendering.MeshUpdateFlags");
            NativeMethodInfoPtr_MarkDynamicImpl_Injected_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(klass, false, "MarkDynamicImpl_Injected", "System.Void", "System.IntPtr");
            NativeMethodInfoPtr_UploadMeshDataImpl_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "UploadMeshDataImpl_Injected", "System.Void", "System.IntPtr", "System.Boolean");
            // Last of the 163 lookups. Once it returns, each nint pointer field of the class has
            // been assigned from GetIl2CppMethod.
            NativeMethodInfoPtr_OptimizeImpl_Injected_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(klass, false, "OptimizeImpl_Injected", "System.Void", "System.IntPtr");
        }

        /// <summary>
        /// Wraps a native Mesh that already exists. The pointer goes straight to the Object base
        /// constructor, and this constructor resolves and calls no native method itself.
        /// </summary>
        public Mesh(IntPtr pointer) : base(pointer)
        {
        }
    }
}
