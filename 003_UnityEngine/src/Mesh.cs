using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace UnityEngine
{
    // Mesh data.
    public sealed partial class Mesh : Object
    {
        /// <summary>
        /// Each nint here holds an address for one engine routine. The long name spells out that
        /// routine's name, access level, return type and parameter types in order, so overloads
        /// stay apart only by their parameter suffix. Renaming or retyping a field therefore
        /// detaches it from the signature its name describes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Internal_Create_Private_Static_Void_Mesh_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_set_indexFormat_Public_set_Void_IndexFormat_0;
        private static readonly nint NativeMethodInfoPtr_SetIndexBufferParams_Public_Void_Int32_IndexFormat_0;
        /// <summary>
        /// The data is passed as a raw IntPtr, followed by four Int32 values and the update flags.
        /// The FromArray overload on the next line takes the same trailing arguments after an
        /// Array, so both overloads must keep that order in step.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferData_Private_Void_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferDataFromArray_Private_Void_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// The vertex count comes first, then the array of attribute descriptors. Compare this with
        /// SetVertexBufferParams further down, which takes the same parameters in public form.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Private_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;
        /// <summary>
        /// The leading Int32 selects a vertex stream. After the data, the four Int32 values and the
        /// update flags follow the same layout as the index buffer setters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferData_Private_Void_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferDataFromArray_Private_Void_Int32_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Private_UInt32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTrianglesCountImpl_Private_UInt32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        /// <summary>
        /// Topology and index format come before the data. The trailing Boolean and Int32 follow
        /// the start and length.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Private_Void_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Private_Void_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTrianglesNonAllocImpl_Private_Void_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIndicesNonAllocImpl_Private_Void_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Private_Void_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Public_Boolean_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Private_Array_VertexAttribute_VertexAttributeFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
        private static readonly nint NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetSubMesh_Public_Void_Int32_SubMeshDescriptor_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetSubMesh_Public_SubMeshDescriptor_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_set_bounds_Public_set_Void_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_ClearImpl_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Private_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OptimizeImpl_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetUVChannel_Internal_Static_VertexAttribute_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DefaultDimensionForChannel_Internal_Static_Int32_VertexAttribute_0;
        /// <summary>
        /// The generic overloads here are recorded with T in their names. One handle therefore
        /// stands for every element type the method is used with.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_SetSizedArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0;
        /// <summary>
        /// These array properties return Il2CppStructArray values rather than managed arrays. Any
        /// element change goes through that wrapper type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_GetVertices_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetNormals_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetTangents_Public_Void_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetColors_Public_Void_List_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Two private implementations back the public SetUVs overloads. One takes a generic List
        /// and the other takes an Array. Both put the UV channel and a dimension count ahead of the
        /// data.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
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
        private static readonly nint NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParams_Public_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;
        /// <summary>
        /// Two public overloads accept either a NativeArray or an Il2CppArrayBase of T. Both take
        /// the same four Int32 values and the update flags after the data.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0;
        /// <summary>
        /// The Boolean argument picks between two access checks. The triangles and indices variants
        /// below each take only the submesh index.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmesh_Private_Boolean_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshTriangles_Private_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshIndices_Private_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Void_List_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Void_List_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Void_List_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIndexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetIndexBufferData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetIndexCount_Public_UInt32_Int32_0;
        /// <summary>
        /// The three Int32 values describe an index array range. Judging by the parameter list,
        /// these are the array length, the start and the count.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckIndicesArrayRange_Private_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTrianglesImpl_Private_Void_Int32_IndexFormat_Array_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        /// <summary>
        /// The public Clear, RecalculateBounds, MarkDynamic, UploadMeshData and Optimize each sit
        /// beside a private Impl handle listed earlier, which has the same parameters apart from
        /// defaulted ones.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamic_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshData_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Optimize_Public_Void_0;
        /// <summary>
        /// From here to the end of the nint block, each name carries "Injected" and "Static" and
        /// puts IntPtr as the first parameter. Most pair with an instance routine declared above:
        /// for example, get_vertexCount_Injected takes an IntPtr and returns Int32, matching the
        /// parameterless get_vertexCount above. Keep each pair's remaining parameters in the same
        /// order, or the two sides stop describing the same call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_indexFormat_Injected_Private_Static_Void_IntPtr_IndexFormat_0;
        private static readonly nint NativeMethodInfoPtr_SetIndexBufferParams_Injected_Private_Static_Void_IntPtr_Int32_IndexFormat_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferData_Injected_Private_Static_Void_IntPtr_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferDataFromArray_Injected_Private_Static_Void_IntPtr_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// Unlike the Il2CppStructArray parameter of its counterpart above, this one takes the
        /// descriptor list by reference as a ManagedSpanWrapper. A caller passes a wrapper here,
        /// not the array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Injected_Private_Static_Void_IntPtr_Int32_byref_ManagedSpanWrapper_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferData_Injected_Private_Static_Void_IntPtr_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferDataFromArray_Injected_Private_Static_Void_IntPtr_Int32_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTrianglesCountImpl_Injected_Private_Static_UInt32_IntPtr_Int32_0;
        /// <summary>
        /// The array result comes back through a by-reference BlittableArrayWrapper, and the return
        /// type is Void. The counterpart above returns Il2CppStructArray directly. The same shape
        /// repeats for the indices and non-allocating variants below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0;
        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0;
        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTrianglesNonAllocImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIndicesNonAllocImpl_Injected_Private_Static_Void_IntPtr_byref_BlittableArrayWrapper_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Injected_Private_Static_Void_IntPtr_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Injected_Private_Static_Boolean_IntPtr_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Injected_Private_Static_Array_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
        private static readonly nint NativeMethodInfoPtr_get_isReadable_Injected_Private_Static_Boolean_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_canAccess_Injected_Private_Static_Boolean_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Injected_Private_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Injected_Private_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Injected_Private_Static_Void_IntPtr_Int32_0;
        /// <summary>
        /// SubMeshDescriptor travels by reference here, while its counterpart above takes it by
        /// value. GetSubMesh_Injected likewise returns Void and fills a by-reference
        /// SubMeshDescriptor instead of returning one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSubMesh_Injected_Private_Static_Void_IntPtr_Int32_byref_SubMeshDescriptor_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetSubMesh_Injected_Private_Static_Void_IntPtr_Int32_byref_SubMeshDescriptor_0;
        /// <summary>
        /// Bounds is passed by reference in both directions. The getter writes into the caller's
        /// Bounds, and the setter reads from it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_set_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_ClearImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Injected_Private_Static_Void_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OptimizeImpl_Injected_Private_Static_Void_IntPtr_0;
        /// <summary>
        /// From here on, the routines are held as typed delegates rather than raw addresses. Each
        /// field is static readonly, so it can be assigned only during type initialisation. Every
        /// instance shares it, and a field that is never assigned stays null, so invoking it
        /// throws.
        /// </summary>
        private static readonly FromInstanceID_InjectedDelegate FromInstanceID_InjectedDelegateField;
        private static readonly get_indexFormat_InjectedDelegate get_indexFormat_InjectedDelegateField;
        private static readonly GetTotalIndexCount_InjectedDelegate GetTotalIndexCount_InjectedDelegateField;
        private static readonly SetVertexBufferParamsFromPtr_InjectedDelegate SetVertexBufferParamsFromPtr_InjectedDelegateField;
        private static readonly GetVertexAttributesAlloc_InjectedDelegate GetVertexAttributesAlloc_InjectedDelegateField;
        private static readonly GetVertexAttributesArray_InjectedDelegate GetVertexAttributesArray_InjectedDelegateField;
        private static readonly GetVertexAttributesList_InjectedDelegate GetVertexAttributesList_InjectedDelegateField;
        private static readonly GetVertexAttributeCountImpl_InjectedDelegate GetVertexAttributeCountImpl_InjectedDelegateField;
        private static readonly GetVertexAttribute_InjectedDelegate GetVertexAttribute_InjectedDelegateField;
        private static readonly GetIndexStartImpl_InjectedDelegate GetIndexStartImpl_InjectedDelegateField;
        private static readonly GetBaseVertexImpl_InjectedDelegate GetBaseVertexImpl_InjectedDelegateField;
        private static readonly GetTrianglesNonAllocImpl16_InjectedDelegate GetTrianglesNonAllocImpl16_InjectedDelegateField;
        private static readonly GetIndicesNonAllocImpl16_InjectedDelegate GetIndicesNonAllocImpl16_InjectedDelegateField;
        private static readonly GetVertexAttributeDimension_InjectedDelegate GetVertexAttributeDimension_InjectedDelegateField;
        private static readonly GetVertexAttributeFormat_InjectedDelegate GetVertexAttributeFormat_InjectedDelegateField;
        private static readonly GetVertexAttributeStream_InjectedDelegate GetVertexAttributeStream_InjectedDelegateField;
        private static readonly GetVertexAttributeOffset_InjectedDelegate GetVertexAttributeOffset_InjectedDelegateField;
        private static readonly SetNativeArrayForChannelImpl_InjectedDelegate SetNativeArrayForChannelImpl_InjectedDelegateField;
        private static readonly get_vertexBufferCount_InjectedDelegate get_vertexBufferCount_InjectedDelegateField;
        private static readonly GetVertexBufferStride_InjectedDelegate GetVertexBufferStride_InjectedDelegateField;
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
        private static readonly get_blendShapeCount_InjectedDelegate get_blendShapeCount_InjectedDelegateField;
        private static readonly ClearBlendShapes_InjectedDelegate ClearBlendShapes_InjectedDelegateField;
        private static readonly GetBlendShapeName_InjectedDelegate GetBlendShapeName_InjectedDelegateField;
        private static readonly GetBlendShapeIndex_InjectedDelegate GetBlendShapeIndex_InjectedDelegateField;
        private static readonly GetBlendShapeFrameCount_InjectedDelegate GetBlendShapeFrameCount_InjectedDelegateField;
        private static readonly GetBlendShapeFrameWeight_InjectedDelegate GetBlendShapeFrameWeight_InjectedDelegateField;
        private static readonly GetBlendShapeFrameVertices_InjectedDelegate GetBlendShapeFrameVertices_InjectedDelegateField;
        private static readonly AddBlendShapeFrame_InjectedDelegate AddBlendShapeFrame_InjectedDelegateField;
        private static readonly HasBoneWeights_InjectedDelegate HasBoneWeights_InjectedDelegateField;
        private static readonly GetBoneWeightsImpl_InjectedDelegate GetBoneWeightsImpl_InjectedDelegateField;
        private static readonly SetBoneWeightsImpl_InjectedDelegate SetBoneWeightsImpl_InjectedDelegateField;
        private static readonly InternalSetBoneWeights_InjectedDelegate InternalSetBoneWeights_InjectedDelegateField;
        private static readonly GetAllBoneWeightsArraySize_InjectedDelegate GetAllBoneWeightsArraySize_InjectedDelegateField;
        private static readonly GetBoneWeightBufferLayoutInternal_InjectedDelegate GetBoneWeightBufferLayoutInternal_InjectedDelegateField;
        private static readonly GetAllBoneWeightsArray_InjectedDelegate GetAllBoneWeightsArray_InjectedDelegateField;
        private static readonly GetBonesPerVertexArray_InjectedDelegate GetBonesPerVertexArray_InjectedDelegateField;
        private static readonly get_bindposeCount_InjectedDelegate get_bindposeCount_InjectedDelegateField;
        private static readonly get_bindposes_InjectedDelegate get_bindposes_InjectedDelegateField;
        private static readonly set_bindposes_InjectedDelegate set_bindposes_InjectedDelegateField;
        private static readonly SetBindposesFromScript_NativeArray_InjectedDelegate SetBindposesFromScript_NativeArray_InjectedDelegateField;
        private static readonly GetBindposesArray_InjectedDelegate GetBindposesArray_InjectedDelegateField;
        private static readonly GetBoneWeightsNonAllocImpl_InjectedDelegate GetBoneWeightsNonAllocImpl_InjectedDelegateField;
        private static readonly GetBindposesNonAllocImpl_InjectedDelegate GetBindposesNonAllocImpl_InjectedDelegateField;
        private static readonly SetAllSubMeshesAtOnceFromArray_InjectedDelegate SetAllSubMeshesAtOnceFromArray_InjectedDelegateField;
        private static readonly SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegateField;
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
    }
}
