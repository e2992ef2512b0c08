/*
 * Declares ClientAttitudeTrack as a GameStateTrack subclass whose body adds nothing, so everything
 * it has in C# comes from its base type and attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
    [Sdk.Reflection.NameHashAttribute(2799164225u)]
    [Sdk.Reflection.TypeGuidAttribute("00aecf9d-b648-ea6e-10a7-6902e299f4f2")]
    [Sdk.Reflection.ArrayGuidAttribute("00aecf9d-b648-ea6e-10a7-6902e299f4f3")]
    [Sdk.Reflection.ArrayNameAttribute("ClientAttitudeTrack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientAttitudeTrack : GameStateTrack
    {
    }
}
