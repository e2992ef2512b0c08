/*
 * Defines one keyframe of a relative IK entry track. It holds the related joints and actor, a
 * pointer to a RelativeIKBinding, pull and vertical-offset settings, timing with blend in and out,
 * and two game-state indices. NamedGuid, NamedGuidSet and PercentVec3 are structs, so their
 * properties return copies. To change a member, read the value, edit the copy and assign it back,
 * since keyframe.PullPercent.X = 1 does not compile.
 */
#pragma warning disable CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineRelativeIKShared
{

    [ArrayName("RelativeIKEntryTrackKeyframe[]"), ArrayGuid("0bba9f54-6241-6b44-d2c8-2fd84b599ce3"), TypeGuid("0bba9f54-6241-6b44-d2c8-2fd84b599ce2"), NameHash(1618826998u), TypeInfo(99, 8, 144), TypeInternalFlags(96), TypeSignature(71818214u), ArraySignature(71818214u)]
    public class RelativeIKEntryTrackKeyframe : Frostbite.Timeline.TimelineKeyframeData
    {
        [FieldIndex(7), FieldTypeInfo(69, 24), NameHash(1798392472u)]
        public NamedGuid RelativeJoint { get; set; } = new NamedGuid();
        
        [FieldIndex(8), FieldTypeInfo(69, 48), NameHash(4069032883u)]
        public NamedGuid PullJoint { get; set; } = new NamedGuid();
        
        /// <summary>
        /// The initializer runs NamedGuidSet's parameterless constructor, so a new keyframe gets a
        /// non-null Guids list. Copies of this value share that same list.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(69, 72), NameHash(2684163159u)]
        public NamedGuidSet RelativeActor { get; set; } = new NamedGuidSet();
        
        /// <summary>
        /// The NameHash here matches RelativeIKTrackData.RelativeIKBinding, and both name
        /// RelativeIKBinding as the pointer target.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(99, 88, typeof(RelativeIKBinding)), NameHash(2976989519u)]
        public PointerRef RelativeIKBinding { get; set; }
        
        [FieldIndex(9), FieldTypeInfo(32837, 96), NameHash(344437336u)]
        public PercentVec3 PullPercent { get; set; } = new PercentVec3();
        
        /// <summary>
        /// Time, Length, BlendOutTime and BlendInTime use the same NameHash values as the matching
        /// properties in RelativeIKTrackKeyframe.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33383, 108), NameHash(4147276722u)]
        public float Time { get; set; }
        
        [FieldIndex(1), FieldTypeInfo(33383, 112), NameHash(1206998001u)]
        public float Length { get; set; }
        
        /// <summary>
        /// Defaults to -1 instead of the int default 0, and so does RelativeActorGameStateIndex.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33255, 116), NameHash(4225930346u)]
        public int ThisActorGameStateIndex { get; set; } = -1;
        
        [FieldIndex(12), FieldTypeInfo(33035, 120), NameHash(365302792u)]
        public RelativeIKEntryVerticalBias VerticalOffsetBias { get; set; }
        
        /// <summary>
        /// Both vertical offset floats default to 0.5, while Time, Length and the blend times start
        /// at 0.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(33383, 124), NameHash(2763779187u)]
        public float VerticalOffsetOwnership { get; set; } = 0.5f;
        
        [FieldIndex(3), FieldTypeInfo(33383, 128), NameHash(806966547u)]
        public float BlendOutTime { get; set; }
        
        [FieldIndex(10), FieldTypeInfo(33383, 132), NameHash(3674950261u)]
        public float VerticalOffsetWeight { get; set; } = 0.5f;
        
        [FieldIndex(2), FieldTypeInfo(33383, 136), NameHash(679124303u)]
        public float BlendInTime { get; set; }
        
        [FieldIndex(4), FieldTypeInfo(33255, 140), NameHash(1096380563u)]
        public int RelativeActorGameStateIndex { get; set; } = -1;
    }
}

#pragma warning restore CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
