/*
 * Defines an Asset subtype that pairs a resource reference with a material declaration, with
 * attributes giving its type identity.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics
{

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(1795584111u)]
    [TypeGuid("247800fc-72bc-bac8-9924-75d265e1538d")]
    [TypeSignature(3500164896u)]
    [ArrayGuid("247800fc-72bc-bac8-9924-75d265e1538e")]
    [ArraySignature(3500164896u)]
    [ArrayName("RagdollAsset[]")]
    public class RagdollAsset : Asset
    {

        /// <summary>
        /// FieldIndex, not declaration order, numbers these fields: Resource is declared first but
        /// carries index 2. Resource has no initializer, so it starts as the default ResourceRef.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(17127, 32u)]
        [NameHash(2152236453u)]
        public ResourceRef Resource { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40u)]
        [NameHash(2228842595u)]
        public MaterialDecl MaterialPair { get; set; } = new MaterialDecl();

    }
}
