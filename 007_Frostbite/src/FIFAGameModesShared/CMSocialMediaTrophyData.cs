/*
 * Wraps a single trophy ID in a reflected data container; the property reads and writes its
 * private field directly, and the ID starts at -1 until assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.FIFAGameModesShared {
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2874304280)]
    [TypeGuid("c43ae4cb-de53-9cd5-7ed1-86bb4cd807b8")]
    [TypeSignature(0x091D5EEB)]
    [ArrayGuid("c43ae4cb-de53-9cd5-7ed1-86bb4cd807b9")]
    [ArraySignature(0x091D5EEB)]
    [ArrayName("CMSocialMediaTrophyData[]")]
    public class CMSocialMediaTrophyData : Jallara.Reflection.DataContainer {
        [FieldIndex(0)] [FieldTypeInfo(0x81E7, 0x18, null)] [NameHash(3094715229)]
        public int TrophyId {
            get => _TrophyId;
            set => _TrophyId = value;
        }

        private int _TrophyId = -1;
    }
}
