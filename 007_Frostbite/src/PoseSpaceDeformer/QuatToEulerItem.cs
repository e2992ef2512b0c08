/*
 * Pairs two uint indices, a source quaternion index and a destination float index.
 * ChannelGroupStaticState stores these pairs in QuatToEulerItems.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformer
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(468307530u)]
    [TypeGuid("50e6c86b-c0f7-64cb-688c-965083a081ff")]
    [TypeSignature(2020955499u)]
    [ArrayGuid("50e6c86b-c0f7-64cb-688c-965083a08100")]
    [ArraySignature(2020955499u)]
    [ArrayName("QuatToEulerItem[]")]
    public struct QuatToEulerItem
    {
        [FieldIndex(0)]
        [FieldTypeInfo(49671, 0u)]
        [NameHash(4022813058u)]
        public uint SourceQuatIndex { get; set; } = 0;

        [FieldIndex(1)]
        [FieldTypeInfo(49671, 4u)]
        [NameHash(2396431442u)]
        public uint DestFloatIndex { get; set; } = 0;

        public QuatToEulerItem()
        {
        }

    }

}
