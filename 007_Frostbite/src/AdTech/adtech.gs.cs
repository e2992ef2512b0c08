/*
 * Declares two reflection-annotated types: an entity type with no members of its own, and an
 * entity data record whose only stored value is one pointer to AdTechData, read and written
 * through a plain property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AdTech
{
    /// <summary>
    /// The IsAbstract attribute is the only thing marking this type abstract; the C# class itself
    /// is not declared abstract and can still be constructed directly.
    /// </summary>
    [TypeInfo(99, 0, 104)]
    [NameHash(101565288u)]
    [TypeGuid("0533306b-7de8-cf55-279e-67084e8c35ab")]
    [ArrayGuid("0533306b-7de8-cf55-279e-67084e8c35ac")]
    [ArrayName("AdTechCacheEntity[]")]
    [IsAbstract]
    public class AdTechCacheEntity : Frostbite.Entity.Entity
    {
    }
}
namespace Frostbite.AdTechShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1872404970u)]
    [TypeGuid("98a41340-cdb4-8910-048f-a3c221653ecd")]
    [TypeSignature(256527042u)]
    [ArrayGuid("98a41340-cdb4-8910-048f-a3c221653ece")]
    [ArraySignature(256527042u)]
    [ArrayName("AdTechCacheEntityData[]")]
    public class AdTechCacheEntityData : Frostbite.Entity.EntityData
    {
        private PointerRef _AdTechData;
        /// <summary>
        /// The getter and setter pass the pointer through unchanged, with no check on what it
        /// refers to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(Frostbite.AdTechShared.AdTechData))]
        [NameHash(2072828225u)]
        public PointerRef AdTechData
        {
            get
            {
                return _AdTechData;
            }
            set
            {
                _AdTechData = value;
            }
        }
    }
}
