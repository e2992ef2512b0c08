/*
 * A value type names one attribute and marks it with the IsPositive flag; lists of it appear in
 * OriginStoryPlayer.ListImpactedAttribute.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0045, 8, 16)]
    [TypeInternalFlags(0x0020)]
    [NameHash(2278256807u)]
    [TypeGuid("b4cef5cc-50d4-4419-a0c8-c31acd45465e")]
    [TypeSignature(3264439978u)]
    [ArrayGuid("b4cef5cc-50d4-4419-a0c8-c31acd45465f")]
    [ArraySignature(3264439978u)]
    [ArrayName("OriginStoryImpactedAttribute[]")]
    public struct OriginStoryImpactedAttribute
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0u, null)]
        [NameHash(1311829619u)]
        public string Name { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 8u, null)]
        [NameHash(2011734326u)]
        public bool IsPositive { get; set; }

        public OriginStoryImpactedAttribute()
        {
            Name = default;
            // Both assignments equal the type defaults, so new OriginStoryImpactedAttribute() and
            // default(OriginStoryImpactedAttribute) give the same value.
            IsPositive = false;
        }
    }
}
