/*
 * Has no fields, so all instances are alike and the type is the only information one carries; its
 * constructor does nothing.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)32837, (System.Byte)1, (System.UInt16)1), TypeInternalFlags((System.UInt16)32), NameHash(2905685711), TypeGuid("c2db4b8d-1194-421f-b227-9c0a68ef50ba"), TypeSignature(3467390426), ArrayGuid("c2db4b8d-1194-421f-b227-9c0a68ef50bb"), ArraySignature(3467390426), ArrayName("ProfileScreenTakeFocus[]")]
    public struct ProfileScreenTakeFocus
    {
        public ProfileScreenTakeFocus()
        {
        }
    }
}
