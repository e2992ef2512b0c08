/*
 * Names three kinds of setting control, toggle, color toggle and slider, numbered 0 to 2; with no
 * unset or invalid member, a default-initialized field holds SettingType_toggle.
 */
using Frostbite.TORMETROGameShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)544446771)]
    [TypeGuid("f30a48f9-3260-8f99-e572-0b45aef2daf0")]
    [TypeSignature((uint)2137357412)]
    [ArrayGuid("f30a48f9-3260-8f99-e572-0b45aef2daf1")]
    [ArraySignature((uint)2137357412)]
    [ArrayName("SettingType[]")]
    public enum SettingType : int
    {
        SettingType_toggle = 0,
        SettingType_toggleColor = 1,
        SettingType_slider = 2,
    }
}
