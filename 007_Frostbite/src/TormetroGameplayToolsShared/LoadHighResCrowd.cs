/*
 * Declares a gameplay message holding three plain auto-properties that each default to zero: an
 * unsigned Cmd value and signed home and away database ids. Reflection numbers them Cmd 1,
 * HomeDbId 2 and AwayDbId 3, which is the reverse of their declaration order.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(3911782776)]
    [Sdk.Reflection.TypeGuid("23886cb9-b3c8-6c79-e2bd-4108292fb11c")]
    [Sdk.Reflection.TypeSignature(2801277609)]
    [Sdk.Reflection.ArrayGuid("23886cb9-b3c8-6c79-e2bd-4108292fb11d")]
    [Sdk.Reflection.ArraySignature(2801277609)]
    [Sdk.Reflection.ArrayName("LoadHighResCrowd[]")]
    public class LoadHighResCrowd : Jallara.SolneFen.GamePlay_MessageBase
    {
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33255, 32)]
        [Sdk.Reflection.NameHash(1901691320)]
        public int AwayDbId { get; set; }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33287, 36)]
        [Sdk.Reflection.NameHash(3875047354)]
        public uint Cmd { get; set; }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33255, 40)]
        [Sdk.Reflection.NameHash(489478242)]
        public int HomeDbId { get; set; }
    }
}
