/*
 * Defines one keyframe of a relative IK layer track. It holds a pointer to CurveData, placement by
 * Time and Length, blend in and out times, start and end trims, and a clip time scale. Its timing
 * properties share NameHash values with the same-named ones in RelativeIKEntryTrackKeyframe.
 */
#pragma warning disable CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineRelativeIKShared
{

    [ArrayName("RelativeIKTrackKeyframe[]"), ArrayGuid("b3da2ba6-e766-3e61-5455-cffcc7cd1e03"), TypeGuid("b3da2ba6-e766-3e61-5455-cffcc7cd1e02"), NameHash(4097090812u), TypeInfo(99, 8, 64), TypeInternalFlags(96), TypeSignature(1497902873u), ArraySignature(1497902873u)]
    public class RelativeIKTrackKeyframe : Frostbite.Timeline.TimelineKeyframeData
    {
        /// <summary>
        /// Names Frostbite.Core.CurveData as the pointer target and has no initializer.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(99, 24, typeof(Frostbite.Core.CurveData)), NameHash(3285790977u)]
        public PointerRef CurveData { get; set; }
        
        /// <summary>
        /// Defaults to 1 instead of 0, while every other float here, including both trims, starts
        /// at 0.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33383, 32), NameHash(1312851305u)]
        public float ClipTimeScale { get; set; } = 1f;
        
        [FieldIndex(0), FieldTypeInfo(33383, 36), NameHash(4147276722u)]
        public float Time { get; set; }
        
        [FieldIndex(5), FieldTypeInfo(33383, 40), NameHash(206688172u)]
        public float ClipEndTrim { get; set; }
        
        [FieldIndex(3), FieldTypeInfo(33383, 44), NameHash(806966547u)]
        public float BlendOutTime { get; set; }
        
        [FieldIndex(1), FieldTypeInfo(33383, 48), NameHash(1206998001u)]
        public float Length { get; set; }
        
        [FieldIndex(2), FieldTypeInfo(33383, 52), NameHash(679124303u)]
        public float BlendInTime { get; set; }
        
        [FieldIndex(4), FieldTypeInfo(33383, 56), NameHash(336290505u)]
        public float ClipStartTrim { get; set; }
    }
}

#pragma warning restore CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
