/*
 * Describes a culling table as a flat list of booleans plus a row count and a column count, each
 * kept as its own property.
 */
using Sdk;
using Sdk.Reflection;

#region dependencies

using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.AnimationBase;

#endregion

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(0x63, 8, 0x38)]
        [TypeInternalFlags(0x240)]
        [NameHash(0x15D25D75)]
        [TypeGuid("6f94eff5-b6c9-920e-4b90-667d78c7f393")]
        [TypeSignature(0x53515971)]
        [ArrayGuid("6f94eff5-b6c9-920e-4b90-667d78c7f394")]
        [ArraySignature(0x53515971)]
        [ArrayName("PhysicsCullingTableAsset[]")]
    public class PhysicsCullingTableAsset : AntAsset
    {
        /* Fields */
        [NameHash(0xD9533EF3), FieldIndex(1), FieldTypeInfo(137, 40, null)]
        public List<bool> Data { get; set; } = new List<bool>();

        /// <summary>
        /// Nothing in this class ties Data.Count to NumRows times NumColumns: setting either count
        /// does not resize Data, and both counts start at zero while Data starts empty.
        /// </summary>
        [NameHash(0xE9065F3B), FieldIndex(2), FieldTypeInfo(49671, 48, null)]
        public uint NumRows { get; set; }

        [NameHash(0x91FD87CC), FieldIndex(3), FieldTypeInfo(49671, 52, null)]
        public uint NumColumns { get; set; }
    }
}
