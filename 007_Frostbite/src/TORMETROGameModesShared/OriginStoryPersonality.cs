/*
 * A value type describes one personality by asset name, name, description and an
 * OriginStoryPersonalityType value. OriginStoryPlayer holds two of these by value, so each player
 * carries its own copies.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0045, 8, 32)]
    [TypeInternalFlags(0x0020)]
    [NameHash(1766233005u)]
    [TypeGuid("174817a5-ab53-4c4f-b3c3-1681e68acc07")]
    [TypeSignature(2819063778u)]
    [ArrayGuid("174817a5-ab53-4c4f-b3c3-1681e68acc08")]
    [ArraySignature(2819063778u)]
    [ArrayName("OriginStoryPersonality[]")]
    public struct OriginStoryPersonality
    {
        /// <summary>
        /// Declared first but given FieldIndex 3, while PersonalityType is field 0; the numbering
        /// follows the attributes, not the declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 0u, null)]
        [NameHash(4185231403u)]
        public string AssetName { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 8u, null)]
        [NameHash(1311829619u)]
        public string Name { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 16u, null)]
        [NameHash(585677261u)]
        public string Description { get; set; }

        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 24u, null)]
        [NameHash(1209516941u)]
        public OriginStoryPersonalityType PersonalityType { get; set; }
        public OriginStoryPersonality()
        {
            AssetName = default;
            Name = default;
            Description = default;
            // The constructor sets the _Undefined member explicitly, whereas
            // default(OriginStoryPersonality) holds whichever enum member has value 0.
            PersonalityType = OriginStoryPersonalityType.OriginStoryPersonalityType_Undefined;
        }
    }
}
