/*
 * Describes a timeline link track that gathers its inputs in two forms: a list of property-track
 * pointers plus one layered-transform path track, and three AntRef values. Its properties only
 * read and write their backing fields. FieldIndex values run from 13 to 17 but appear in source
 * order as 17, 16, 13, 14 and 15, so source order does not follow index order.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesisSharedTimeline
{
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(96)]
    [NameHash(3855926622u)]
    [TypeGuid("e090fede-63a3-3b16-5456-68626a25d719")]
    [TypeSignature(4248012138u)]
    [ArrayGuid("e090fede-63a3-3b16-5456-68626a25d71a")]
    [ArraySignature(4248012138u)]
    [ArrayName("PTMInputTrackData[]")]
    public class PTMInputTrackData : Frostbite.Timeline.LinkTrackData
    {
        /// <summary>
        /// Starts empty. FieldTypeInfo names PropertyTrackBaseData as each pointer's target, which
        /// the PointerRef type does not itself enforce.
        /// </summary>
        private List<PointerRef> _SignalTracks = new List<PointerRef>();
        private PointerRef _PTMPathTrack;
        /// <summary>
        /// Each AntRef is created with new AntRef() at construction rather than left at its type's
        /// default. The setters can replace each one independently.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _DesiredTicks = new Frostbite.AnimationBase.AntRef();
        private Frostbite.AnimationBase.AntRef _DesiredPosition = new Frostbite.AnimationBase.AntRef();
        private Frostbite.AnimationBase.AntRef _DesiredVelocity = new Frostbite.AnimationBase.AntRef();
        [FieldIndex(17)]
        [FieldTypeInfo(137, 80u, typeof(Frostbite.Timeline.PropertyTrackBaseData))]
        [NameHash(821224453u)]
        public List<PointerRef> SignalTracks
        {
            get
            {
                return _SignalTracks;
            }
            set
            {
                _SignalTracks = value;
            }
        }
        [FieldIndex(16)]
        [FieldTypeInfo(99, 88u, typeof(Frostbite.Timeline.LayeredTransformTrackData))]
        [NameHash(4274350864u)]
        public PointerRef PTMPathTrack
        {
            get
            {
                return _PTMPathTrack;
            }
            set
            {
                _PTMPathTrack = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(69, 96u)]
        [NameHash(385013805u)]
        public Frostbite.AnimationBase.AntRef DesiredTicks
        {
            get
            {
                return _DesiredTicks;
            }
            set
            {
                _DesiredTicks = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo(69, 104u)]
        [NameHash(3720505971u)]
        public Frostbite.AnimationBase.AntRef DesiredPosition
        {
            get
            {
                return _DesiredPosition;
            }
            set
            {
                _DesiredPosition = value;
            }
        }
        [FieldIndex(15)]
        [FieldTypeInfo(69, 112u)]
        [NameHash(1627270495u)]
        public Frostbite.AnimationBase.AntRef DesiredVelocity
        {
            get
            {
                return _DesiredVelocity;
            }
            set
            {
                _DesiredVelocity = value;
            }
        }
    }
}
