/*
 * Defines PSDParameter, a DataContainer subtype with no members, and PSDMeshParameter, which
 * derives from it and adds a single resource reference.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    /// <summary>
    /// PSDParameter declares no fields, so any data comes from subclasses such as PSDMeshParameter.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(704)]
    [NameHash(1221051743u)]
    [TypeGuid("cf99dde0-8726-30f2-1cd8-d2bf69023500")]
    [TypeSignature(85134876u)]
    [ArrayGuid("cf99dde0-8726-30f2-1cd8-d2bf69023501")]
    [ArraySignature(85134876u)]
    [ArrayName("PSDParameter[]")]
    public class PSDParameter : DataContainer
    {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(2265023112u)]
    [TypeGuid("affe460e-fcac-b44b-bc52-4271b86f44c9")]
    [TypeSignature(674495731u)]
    [ArrayGuid("affe460e-fcac-b44b-bc52-4271b86f44ca")]
    [ArraySignature(674495731u)]
    [ArrayName("PSDMeshParameter[]")]
    public class PSDMeshParameter : PSDParameter
    {
        /// <summary>
        /// Resource has no initializer, so it starts as the default ResourceRef. It shares both its
        /// name and its NameHash with RagdollAsset.Resource.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(17127, 24u)]
        [NameHash(2152236453u)]
        public ResourceRef Resource { get; set; }

    }
}
