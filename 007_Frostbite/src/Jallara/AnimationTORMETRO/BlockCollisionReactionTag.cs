/*
 * Stores one BlockCollisionReactionType value, Type, on a timeline tag through a plain
 * pass-through property.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0040)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0xD03523A0)]
    [global::Sdk.Reflection.TypeGuid("4e76480e-9831-bde6-f28f-d1591a5f41cc")]
    [global::Sdk.Reflection.TypeSignature(0xC6374E72)]
    [global::Sdk.Reflection.ArrayGuid("4e76480e-9831-bde6-f28f-d1591a5f41cd")]
    [global::Sdk.Reflection.ArraySignature(0xC6374E72)]
    [global::Sdk.Reflection.ArrayName("BlockCollisionReactionTag[]")]
    public class BlockCollisionReactionTag : global::Frostbite.AnimationCore.TimelineTag {
        [global::Sdk.Reflection.FieldIndex(0x0005)]
        [global::Sdk.Reflection.FieldTypeInfo(0x810B, 0x0038, null)]
        [global::Sdk.Reflection.NameHash(0x35089085)]
        public global::Frostbite.AnimationTORMETRO.BlockCollisionReactionType Type {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// _Type has no initializer, so it holds the enum's zero value until set. The setter also
        /// accepts any integer cast to the enum, since C# does not restrict enum variables to
        /// declared members.
        /// </summary>
        private global::Frostbite.AnimationTORMETRO.BlockCollisionReactionType _Type;
    }
}
