/*
 * Bundle heap choices as an int enum with explicit signed values. No member is 0, so
 * default(BundleHeapType) matches no name.
 */
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(3440747729),TypeGuid("0b59d16c-b071-9ffc-a1be-08b28a99811e"),TypeSignature(4129688382),ArrayGuid("0b59d16c-b071-9ffc-a1be-08b28a99811f"),ArraySignature(495060057),ArrayName("BundleHeapType[]"),EnumInfo("BundleHeapType", true)]
    public enum BundleHeapType
    {
        BundleHeapType_OwnWithSmallblock = -1910928952,
        BundleHeapType_OwnWithParentSmallblock = -1106325452,
        BundleHeapType_Global = -1089533663,
        BundleHeapType_Level = -824265732,
        BundleHeapType_Parent = -644799530,
        /// <summary>
        /// Count is 7, yet every other member lies far outside 0..6, so it is no bound on them.
        /// </summary>
        BundleHeapType_Count = 7,
        BundleHeapType_Null = 755731345,
        BundleHeapType_OwnWithoutSmallblock = 1593328646,
    }
}
