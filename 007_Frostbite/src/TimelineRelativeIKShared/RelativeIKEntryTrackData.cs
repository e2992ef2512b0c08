/*
 * Describes a relative IK entry timeline track. It holds keyframes, referenced by pointer as
 * RelativeIKEntryTrackKeyframe objects, plus an entity track Guid and three int IDs. It extends
 * TimelineTrackData, and the FieldIndex values here start at 9.
 */
#pragma warning disable CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineRelativeIKShared
{

    [ArrayName("RelativeIKEntryTrackData[]"), ArrayGuid("a1143a5b-f80b-88d9-057c-1b0edd6fdb3d"), TypeGuid("a1143a5b-f80b-88d9-057c-1b0edd6fdb3c"), NameHash(1259598505u), TypeInfo(99, 8, 96), TypeInternalFlags(96), TypeSignature(779759561u), ArraySignature(779759561u)]
    public class RelativeIKEntryTrackData : Frostbite.Timeline.TimelineTrackData
    {
        /// <summary>
        /// Starts empty. Each element is a PointerRef whose target type comes from the typeof
        /// argument in FieldTypeInfo, not from the C# element type.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(137, 56, typeof(RelativeIKEntryTrackKeyframe)), NameHash(3237279263u)]
        public List<PointerRef> Keyframes { get; set; } = new List<PointerRef>();
        
        /// <summary>
        /// FieldIndex 13 is declared second, and the ints run 12, 10, 11. Do not assume source
        /// order matches FieldIndex order.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(33447, 64), NameHash(1701203606u)]
        public Guid EntityTrackGuid { get; set; }
        
        [FieldIndex(12), FieldTypeInfo(33255, 80), NameHash(3497766387u)]
        public int ActiveConditionID { get; set; }
        
        [FieldIndex(10), FieldTypeInfo(33255, 84), NameHash(3658805334u)]
        public int DofTargetID { get; set; }
        
        [FieldIndex(11), FieldTypeInfo(33255, 88), NameHash(766670659u)]
        public int IKEffectorID { get; set; }
    }
}

#pragma warning restore CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
