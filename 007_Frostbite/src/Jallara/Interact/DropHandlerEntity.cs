/*
 * Declares a member-less InputHandlerEntity subtype. Its reflection attributes give a type GUID
 * and an array GUID, and the array GUID is one higher in its last group.
 */
namespace Jallara.Interact
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)240)]
    [Sdk.Reflection.NameHash(2286395220u)]
    [Sdk.Reflection.TypeGuid("ed4c76ae-5062-e29b-d758-e3105402178a")]
    [Sdk.Reflection.ArrayGuid("ed4c76ae-5062-e29b-d758-e3105402178b")]
    [Sdk.Reflection.ArrayName("DropHandlerEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class DropHandlerEntity : InputHandlerEntity
    {
    }
}
