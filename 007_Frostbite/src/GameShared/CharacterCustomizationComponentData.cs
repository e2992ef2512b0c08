/*
 * Holds one reference, to a shared mesh LOD group asset, as reflected component data. The property
 * only forwards to its backing field.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Entity;
    using Frostbite.RenderBase;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(3092604006)]
    [TypeGuid("dc31ce0d-e558-8e54-5f31-31fc90cfac1d")]
    [TypeSignature(3988162900)]
    [ArrayGuid("dc31ce0d-e558-8e54-5f31-31fc90cfac1e")]
    [ArraySignature(3988162900)]
    [ArrayName("CharacterCustomizationComponentData[]")]
    [ArrayTypeInfo(137)]
    public class CharacterCustomizationComponentData : GameComponentData
    {
        [FieldIndex(6)]
        [FieldTypeInfo(99, 112, typeof(MeshLodGroupBaseAsset))]
        [NameHash(3142202385)]
        public PointerRef SharedLodGroup
        {
            get
            {
                return _SharedLodGroup;
            }
            set
            {
                _SharedLodGroup = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it holds the PointerRef default until a value is assigned.
        /// </summary>
        private PointerRef _SharedLodGroup;
    }
}
