namespace Frostbite.AudioLegacy
{
    // Size: 32
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.NameHash(932155875U)]
    [global::Sdk.Reflection.TypeGuid("049abb31-77b9-6a9a-bbd5-912ddae2aae4")]
    [global::Sdk.Reflection.TypeSignature(2411261455U)]
    [global::Sdk.Reflection.ArrayGuid("049abb31-77b9-6a9a-bbd5-912ddae2aae5")]
    [global::Sdk.Reflection.ArraySignature(2411261455U)]
    [global::Sdk.Reflection.ArrayName("SoundContextLinkEntityData[]")]
    public class SoundContextLinkEntityData : Frostbite.Entity.EntityData
    {
    }
}
