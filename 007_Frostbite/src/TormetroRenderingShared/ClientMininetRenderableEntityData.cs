/*
 * Describes a goal-net entity's render setup as reflected data, extending the base mininet entity
 * data. It holds a list of references to skeleton pairings plus values for stanchion type, pitch
 * length, net shape, goal position and stadium. The class only stores values. Each scalar starts
 * at -1, or at an Invalid enum member, rather than at zero.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x10, 0xB0)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xAFA5FC16)]
    [TypeGuid("19543062-4e1d-a712-8aeb-2509127eb6bd")]
    [TypeSignature(0x2C92ED90)]
    [ArrayGuid("19543062-4e1d-a712-8aeb-2509127eb6be")]
    [ArraySignature(0x2C92ED90)]
    [ArrayName("ClientMininetRenderableEntityData[]")]
    public class ClientMininetRenderableEntityData : Frostbite.GoalNetShared.ClientMininetEntityData
    {
        /// <summary>
        /// Entries are pointer references whose FieldTypeInfo names NetSkeletonPairData as their
        /// target type. The list is created empty, so a new instance has Count 0 rather than null.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x89, 0x90, typeof(NetSkeletonPairData))]
        [NameHash(0x6F129752)]
        public List<Sdk.Ebx.PointerRef> SkeletonMap { get; set; } = new List<Sdk.Ebx.PointerRef>();
        [FieldIndex(15)]
        [FieldTypeInfo(0x810B, 0x98)]
        [NameHash(0x11C79AFC)]
        public Frostbite.RalteRenBaseShared.GoalNetStanchionType GoalNetStanchionType { get; set; } = Frostbite.RalteRenBaseShared.GoalNetStanchionType.GoalNetStanchionType_Invalid;
        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 0x9C)]
        [NameHash(0x44B140D9)]
        public float PitchLength { get; set; } = -1f;
        [FieldIndex(12)]
        [FieldTypeInfo(0x81E7, 0xA0)]
        [NameHash(0x99C6F0B9)]
        public int NetShape { get; set; } = -1;
        /// <summary>
        /// Despite the property name, its type is the GoalPosition enum, and it starts at
        /// GoalPosition_Invalid.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x810B, 0xA4)]
        [NameHash(0x2B9658E6)]
        public Frostbite.GoalNetShared.GoalPosition GlobalId { get; set; } = Frostbite.GoalNetShared.GoalPosition.GoalPosition_Invalid;
        [FieldIndex(13)]
        [FieldTypeInfo(0x81E7, 0xA8)]
        [NameHash(0x207822A1)]
        public int StadiumId { get; set; } = -1;
    }
}
