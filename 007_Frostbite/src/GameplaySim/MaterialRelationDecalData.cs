/*
 * Holds two PointerRef fields, Decal and ExitDecal, on a material relation base type. Each field
 * names DecalTemplateBaseAsset as its referenced type in FieldTypeInfo. Both accessors store and
 * return the reference as given.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)608)]
    [NameHash(1062608768u)]
    [TypeGuid("8762ec89-dfcb-e2c2-8f7c-7918bbf243a9")]
    [TypeSignature(2370055329u)]
    [ArrayGuid("8762ec89-dfcb-e2c2-8f7c-7918bbf243aa")]
    [ArraySignature(3877557594u)]
    [ArrayName("MaterialRelationDecalData[]")]
    public class MaterialRelationDecalData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData
    {
        /// <summary>
        /// No initializer, so both references start as default(PointerRef) until assigned, and
        /// setting one never changes the other.
        /// </summary>
        private PointerRef _Decal;

        private PointerRef _ExitDecal;

        [NameHash(2127398849u)]
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99u, 24u, typeof(DecalTemplateBaseAsset))]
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

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99u, 32u, typeof(DecalTemplateBaseAsset))]
        [NameHash(1690628031u)]
        public PointerRef ExitDecal
        {
            get
            {
                return _ExitDecal;
            }
            set
            {
                _ExitDecal = value;
            }
        }
    }
}
