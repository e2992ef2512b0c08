/*
 * Names five supporting-text layouts numbered 0 to 4, in upper-case member names; with no unset
 * value, a default-initialized field selects LOCATION_ESTABLISHING_LAYOUT.
 */
using Frostbite.TORMETROGameplayGuiShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2238745994)]
    [TypeGuid("ca69a0aa-8e7b-c780-ff6d-ac445e58f94b")]
    [TypeSignature((uint)2196093025)]
    [ArrayGuid("ca69a0aa-8e7b-c780-ff6d-ac445e58f94c")]
    [ArraySignature((uint)2196093025)]
    [ArrayName("SupportingTextDisplayLayout[]")]
    public enum SupportingTextDisplayLayout : int
    {
        LOCATION_ESTABLISHING_LAYOUT = 0,
        CHAPTER_ESTABLISHING_LAYOUT = 1,
        HERO_ESTABLISHING_LAYOUT = 2,
        TITLE_CARD_LAYOUT = 3,
        SHOWTIME_LAYOUT = 4,
    }
}
