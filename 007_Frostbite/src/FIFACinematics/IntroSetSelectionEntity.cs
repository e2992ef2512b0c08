/*
 * Declares IntroSetSelectionEntity as an empty Entity subclass that adds no members and carries
 * only type attributes, IsAbstract among them.
 */
using Frostbite.FIFACinematics;


namespace Frostbite.FIFACinematics
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [Sdk.Reflection.NameHash(3514002282u)]
    [Sdk.Reflection.TypeGuid("f6cbe753-e72b-960d-b45c-5533ed7b781e")]
    [Sdk.Reflection.ArrayGuid("f6cbe753-e72b-960d-b45c-5533ed7b781f")]
    [Sdk.Reflection.ArrayName("IntroSetSelectionEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class IntroSetSelectionEntity : Frostbite.Entity.Entity { }
}
