/*
 * Groups static channel data for a pose space deformer: two lists of 64-bit name hashes, a list of
 * QuatToEulerItem index pairs, an integer ID, a flag byte and a RigamateExpressionHandle.
 */
using Frostbite.Rigging;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.PoseSpaceDeformer
{
    [TypeInfo(69, 8, 40)]
    [NameHash(2447853115u)]
    [TypeGuid("3f831724-77b0-ef4c-5bc2-6a1a180acfc9")]
    [TypeSignature(327001636u)]
    [ArrayGuid("3f831724-77b0-ef4c-5bc2-6a1a180acfca")]
    [ArraySignature(327001636u)]
    [ArrayName("ChannelGroupStaticState[]")]
    public struct ChannelGroupStaticState
    {
        /// <summary>
        /// FieldIndex differs from declaration order: AnimatableID is 0, FloatChannelNameHashes 1,
        /// QuatChannelNameHashes 2, QuatToEulerItems 3, RigamateHandle 4, FieldFlagChanged0 5.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0u)]
        [NameHash(4001023604u)]
        public List<ulong> QuatChannelNameHashes { get; set; } = new List<ulong>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8u)]
        [NameHash(826985310u)]
        public List<ulong> FloatChannelNameHashes { get; set; } = new List<ulong>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 16u)]
        [NameHash(1509101149u)]
        public List<QuatToEulerItem> QuatToEulerItems { get; set; } = new List<QuatToEulerItem>();

        [FieldIndex(0)]
        [FieldTypeInfo(49639, 24u)]
        [NameHash(8645982u)]
        public int AnimatableID { get; set; } = 0;

        /// <summary>
        /// Here FieldFlagChanged0 is a byte, while PSDStaticState declares a ushort with the same
        /// name and the same NameHash.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(49543, 28u)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0 { get; set; } = 0;

        [FieldIndex(4)]
        [FieldTypeInfo(69, 30u)]
        [NameHash(4243086707u)]
        public RigamateExpressionHandle RigamateHandle { get; set; } = new RigamateExpressionHandle();

        /// <summary>
        /// This constructor applies the list initializers on new. Default instances, such as array
        /// elements, hold null lists instead.
        /// </summary>
        public ChannelGroupStaticState()
        {
        }

    }

}
