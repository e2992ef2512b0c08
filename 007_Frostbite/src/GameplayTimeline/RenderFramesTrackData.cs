/*
 * Extends TimelineTrackData with a list of keyframe references, a reference to a
 * RenderFrameSettings override, a list of uint values named ShotSelection and a bool flag.
 * References are stored as PointerRef values, and the target type appears only in the
 * FieldTypeInfo attribute, so the compiler does not check that a Keyframes entry really points at
 * a RenderFramesKeyframe. FieldIndex values here run 9 to 12.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;

using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.Timeline;


namespace Frostbite.GameplayTimeline
{
    [TypeInfo(0x63, 0x08, 0x58)]
    [TypeInternalFlags(0x60)]
    [NameHash(431955845u)]
    [TypeGuid("44cd93e9-4a95-6e0b-1b6c-50c1b55d4eab")]
    [TypeSignature(1643331777u)]
    [ArrayGuid("44cd93e9-4a95-6e0b-1b6c-50c1b55d4eac")]
    [ArraySignature(1643331777u)]
    [ArrayName("RenderFramesTrackData[]")]
    public class RenderFramesTrackData : TimelineTrackData
    {
        /// <summary>
        /// Starts as an empty list rather than null; each entry is a PointerRef, so keyframe data
        /// is reached through the reference and not held inline.
        /// </summary>
        private List<PointerRef> _Keyframes = new List<PointerRef>();
        [FieldIndex(9)]
        [FieldTypeInfo(137, 0x38, typeof(RenderFramesKeyframe))]
        [NameHash(3237279263u)]
        public List<PointerRef> Keyframes
        {
            get { return _Keyframes; }
            set { _Keyframes = value; }
        }

        /// <summary>
        /// No initializer, so it holds default(PointerRef) until a caller sets it.
        /// </summary>
        private PointerRef _RenderFramesSettingsOverride;
        [FieldIndex(10)]
        [FieldTypeInfo(99, 0x40, typeof(RenderFrameSettings))]
        [NameHash(54885079u)]
        public PointerRef RenderFramesSettingsOverride
        {
            get { return _RenderFramesSettingsOverride; }
            set { _RenderFramesSettingsOverride = value; }
        }

        /// <summary>
        /// Starts empty; as a plain List&lt;uint&gt; it accepts duplicates and any order.
        /// </summary>
        private List<uint> _ShotSelection = new List<uint>();
        [FieldIndex(11)]
        [FieldTypeInfo(137, 0x48, null)]
        [NameHash(1591633607u)]
        public List<uint> ShotSelection
        {
            get { return _ShotSelection; }
            set { _ShotSelection = value; }
        }

        /// <summary>
        /// No initializer, so it starts false.
        /// </summary>
        private bool _DoesRenderPrimedPinHaveConnection;
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 0x50, null)]
        [NameHash(1034506897u)]
        public bool DoesRenderPrimedPinHaveConnection
        {
            get { return _DoesRenderPrimedPinHaveConnection; }
            set { _DoesRenderPrimedPinHaveConnection = value; }
        }
    }
}
