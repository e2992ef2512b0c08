/*
 * Entity data holding a list of texture override policies and the realm they belong to. Each
 * policy is a RuntimeTextureOverridePolicyData value.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x8, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x29B5173C)]
    [TypeGuid("2e7caf2e-8bba-afb2-f886-46e479dffd05")]
    [TypeSignature(0x954D5EC3)]
    [ArrayGuid("2e7caf2e-8bba-afb2-f886-46e479dffd06")]
    [ArraySignature(0x954D5EC3)]
    [ArrayName("RuntimeTextureOverrideEntityData[]")]
    public class RuntimeTextureOverrideEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Elements are structs, so reading one from the list returns a copy. To change an element,
        /// assign a modified value back at its index.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 0x20)]
        [NameHash(0x0D8BAF6B)]
        public List<RuntimeTextureOverridePolicyData> Policies { get; set; } = new List<RuntimeTextureOverridePolicyData>();
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 0x28)]
        [NameHash(0x3BFCAC8A)]
        public Frostbite.Core.Realm Realm { get; set; }
    }
}
