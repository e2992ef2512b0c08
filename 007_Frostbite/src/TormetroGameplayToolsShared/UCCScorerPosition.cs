/*
 * Declares a gameplay message with a scorer's position, team and scorer id, and a flag named
 * EnableScorerSwarm. All four are plain auto-properties indexed 1 to 4 in declaration order.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(99, 16, 64)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(1518856929)]
    [Sdk.Reflection.TypeGuid("a1301c90-314c-d2ef-3103-7c5356b7289e")]
    [Sdk.Reflection.TypeSignature(3926599787)]
    [Sdk.Reflection.ArrayGuid("a1301c90-314c-d2ef-3103-7c5356b7289f")]
    [Sdk.Reflection.ArraySignature(3926599787)]
    [Sdk.Reflection.ArrayName("UCCScorerPosition[]")]
    public class UCCScorerPosition : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// Starts as a new Vec3, so a freshly built message has a non-null position. A caller can
        /// still replace it through the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32)]
        [Sdk.Reflection.NameHash(956836214)]
        public Frostbite.Reflection.Vec3 Pos { get; set; } = new Frostbite.Reflection.Vec3();

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33255, 48)]
        [Sdk.Reflection.NameHash(396799313)]
        public int Team { get; set; }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33255, 52)]
        [Sdk.Reflection.NameHash(471026029)]
        public int Scorer { get; set; }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33095, 56)]
        [Sdk.Reflection.NameHash(2996474551)]
        public bool EnableScorerSwarm { get; set; }
    }
}
