/*
 * Holds one PointerRef, Decal, on a material relation base type. Its FieldTypeInfo names
 * EnvironmentDecalVolumeTemplateData as the referenced type, unlike the Decal in
 * MaterialRelationDecalData, which names DecalTemplateBaseAsset.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.DecalVolumeRender;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)608)]
    [NameHash(136385338u)]
    [TypeGuid("e7f7c744-8175-a0ef-c56d-7638ea9b4f4e")]
    [TypeSignature(501514134u)]
    [ArrayGuid("e7f7c744-8175-a0ef-c56d-7638ea9b4f4f")]
    [ArraySignature(2043959698u)]
    [ArrayName("MaterialRelationEnvDecalData[]")]
    public class MaterialRelationEnvDecalData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData
    {
        /// <summary>
        /// Starts as default(PointerRef) on each new instance, since no initializer or constructor
        /// sets it.
        /// </summary>
        private PointerRef _Decal;

        [FieldTypeInfo((ushort)99u, 24u, typeof(EnvironmentDecalVolumeTemplateData))]
        [NameHash(2127398849u)]
        [FieldIndex(0)]
        public PointerRef Decal
        {
            get
            {
                return _Decal;
            }
            set
            {
                _Decal = value;
            }
        }
    }
}
