/*
 * Holds one keyframe for a render-frames timeline track: Time and Length floats plus folder and
 * file name strings. It derives from TimelineKeyframeData, RenderFramesTrackData.Keyframes refers
 * to instances of it through PointerRef entries, and its FieldIndex values run 0 to 3.
 */
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;

using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.Timeline;


namespace Frostbite.GameplayTimeline
{
    [TypeInfo(0x63, 0x08, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(4130156537u)]
    [TypeGuid("12fe2186-a168-8edf-06b6-ddc7f71627b9")]
    [TypeSignature(2231985714u)]
    [ArrayGuid("12fe2186-a168-8edf-06b6-ddc7f71627ba")]
    [ArraySignature(2231985714u)]
    [ArrayName("RenderFramesKeyframe[]")]
    public class RenderFramesKeyframe : TimelineKeyframeData
    {
        private string _RenderFolderName;
        [FieldIndex(3)]
        [FieldTypeInfo(231, 0x18, null)]
        [NameHash(1750997350u)]
        public string RenderFolderName
        {
            get { return _RenderFolderName; }
            set { _RenderFolderName = value; }
        }

        /// <summary>
        /// Only RenderFileName has a non-null default; RenderFolderName starts null.
        /// </summary>
        private string _RenderFileName = @"RenderFrame";
        [FieldIndex(2)]
        [FieldTypeInfo(231, 0x20, null)]
        [NameHash(2928389298u)]
        public string RenderFileName
        {
            get { return _RenderFileName; }
            set { _RenderFileName = value; }
        }

        /// <summary>
        /// Time and Length are unconstrained floats starting at 0; nothing here keeps Length
        /// non-negative or orders keyframes, e.g. Time 2.5 with Length -1 is stored as is.
        /// </summary>
        private float _Time;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0x28, null)]
        [NameHash(4147276722u)]
        public float Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        private float _Length;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 0x2C, null)]
        [NameHash(1206998001u)]
        public float Length
        {
            get { return _Length; }
            set { _Length = value; }
        }
    }
}
