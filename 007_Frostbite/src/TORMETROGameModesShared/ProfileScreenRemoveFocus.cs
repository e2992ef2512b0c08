/*
 * Contains no fields, so any two instances are equal and whatever it conveys rests on the type
 * alone; the constructor is empty.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)32837, (System.Byte)1, (System.UInt16)1), TypeInternalFlags((System.UInt16)32), NameHash(3969881703), TypeGuid("ef648dbc-6168-4133-a2a0-e8ffdb70cab3"), TypeSignature(451504806), ArrayGuid("ef648dbc-6168-4133-a2a0-e8ffdb70cab4"), ArraySignature(451504806), ArrayName("ProfileScreenRemoveFocus[]")]
    public struct ProfileScreenRemoveFocus
    {
        public ProfileScreenRemoveFocus()
        {
        }
    }
}
