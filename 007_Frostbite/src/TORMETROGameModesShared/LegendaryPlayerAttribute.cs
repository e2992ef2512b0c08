/*
 * A small value type pairs an attribute name with an integer value and is the element type of
 * LegendaryPlayerItem.ListAttribute.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0045, 8, 16)]
    [TypeInternalFlags(0x0020)]
    [NameHash(1346075258u)]
    [TypeGuid("eab35a64-e9d9-4c6c-a17f-f872cf8040f3")]
    [TypeSignature(3310119980u)]
    [ArrayGuid("eab35a64-e9d9-4c6c-a17f-f872cf8040f4")]
    [ArraySignature(3310119980u)]
    [ArrayName("LegendaryPlayerAttribute[]")]
    public struct LegendaryPlayerAttribute
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0u, null)]
        [NameHash(4002669266u)]
        public string AttributeName { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 8u, null)]
        [NameHash(2348420250u)]
        public int AttributeValue { get; set; }

        public LegendaryPlayerAttribute()
        {
            AttributeName = default;
            // new LegendaryPlayerAttribute() gives -1, but default(LegendaryPlayerAttribute) and
            // array slots give 0, so the starting value depends on how the struct was made.
            AttributeValue = -1;
        }
    }
}
