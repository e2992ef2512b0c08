namespace Frostbite.Rime
{
    /// <summary>
    /// Declares no fields of its own; everything it stores comes from DataContainer, so the size in
    /// TypeInfo covers only inherited data.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(64)]
    [Sdk.Reflection.NameHash(815927657)]
    [Sdk.Reflection.TypeGuid("420e6e5b-3819-4446-74b2-04aac7aa2841")]
    [Sdk.Reflection.TypeSignature(1541315372)]
    [Sdk.Reflection.ArrayGuid("420e6e5b-3819-4446-74b2-04aac7aa2842")]
    [Sdk.Reflection.ArraySignature(1541315372)]
    [Sdk.Reflection.ArrayName("RimeViewSlotHandle[]")]
    public class RimeViewSlotHandle : Jallara.Reflection.DataContainer
    {

    }
}
