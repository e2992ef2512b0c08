/*
 * Declares two subclasses with no fields of their own, one of LocalizationAsset and one of
 * UITextDatabase, each described to the reflection system only by its attributes.
 */
using Frostbite.LocalizationShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FrostedStringsShared
{
    [TypeInfo((ushort)0x63, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash((uint)0xDB7B6EF3), TypeGuid("4523ca41-6606-851b-8d09-b5ff6d4c54ae"), TypeSignature((uint)0x3BF2E3E1), ArrayGuid("4523ca41-6606-851b-8d09-b5ff6d4c54af"), ArraySignature((uint)0x3BF2E3E1), ArrayName("FsLocalizationAsset[]")]
    public class FsLocalizationAsset : LocalizationAsset
    {
        public FsLocalizationAsset()
        {
        }
    }
}

namespace Frostbite.FrostedStringsShared
{
    /// <summary>
    /// Neither type is named like this file, so search by class name rather than by file name when
    /// locating either one.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)8, (ushort)80), TypeInternalFlags((ushort)96), NameHash((uint)0xCF1EA37B), TypeGuid("932e1675-41ee-0341-019d-ee359043e8bf"), TypeSignature((uint)0x80A9AC47), ArrayGuid("932e1675-41ee-0341-019d-ee359043e8c0"), ArraySignature((uint)0x80A9AC47), ArrayName("FsUITextDatabase[]")]
    public class FsUITextDatabase : UITextDatabase
    {
        public FsUITextDatabase()
        {
        }
    }
}
