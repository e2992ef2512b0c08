/*
 * Declares a gameplay message that carries a single float, TimeToEnd, as its only field beyond
 * those of GamePlay_MessageBase.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(3076465502)]
    [Sdk.Reflection.TypeGuid("08d1239c-d7c9-a9a1-291a-b46b2521a2f4")]
    [Sdk.Reflection.TypeSignature(2874458424)]
    [Sdk.Reflection.ArrayGuid("08d1239c-d7c9-a9a1-291a-b46b2521a2f5")]
    [Sdk.Reflection.ArraySignature(2874458424)]
    [Sdk.Reflection.ArrayName("UCCTeleportHeadsUp[]")]
    public class UCCTeleportHeadsUp : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// The value defaults to 0.0 unless a sender sets it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33383, 32)]
        [Sdk.Reflection.NameHash(4162486836)]
        public float TimeToEnd { get; set; }
    }
}
