/*
 * Declares an asset type that adds no fields, so its reflected description rests on the attributes
 * below and everything else comes from Asset.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FrostedStringsShared
{
    [TypeInfo((ushort)0x63, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash((uint)0x054A6C62), TypeGuid("d513cbb8-f3a8-04c4-ec5f-7022f1bc7b3d"), TypeSignature((uint)0xBC92F2E4), ArrayGuid("d513cbb8-f3a8-04c4-ec5f-7022f1bc7b3e"), ArraySignature((uint)0xBC92F2E4), ArrayName("FsTextCollectionGroup[]")]
    public class FsTextCollectionGroup : Asset
    {
        public FsTextCollectionGroup()
        {
        }
    }
}
