/*
 * Data for a timeline link track used as PTM input. It holds a list of signal property tracks, one
 * path track reference, and three AntRef values for desired ticks, position and velocity. It
 * extends LinkTrackData, and the FieldIndex values declared here run from 13 to 17. As in the
 * other data classes, the typeof argument of FieldTypeInfo records which data type each PointerRef
 * is expected to reference.
 */
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesisShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)144)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(3855926622u)]
    [TypeGuid("3c3b5cdf-b582-5a56-a71b-064b3d7d9781")]
    [TypeSignature(3245276436u)]
    [ArrayGuid("3c3b5cdf-b582-5a56-a71b-064b3d7d9782")]
    [ArraySignature(3245276436u)]
    [ArrayName("PTMInputTrackData[]")]
    public class PTMInputTrackData : Frostbite.Timeline.LinkTrackData {
        /// <summary>
        /// Elements are recorded as PropertyTrackBaseData references; the list starts empty rather
        /// than null.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)137, 80u, typeof(Frostbite.Timeline.PropertyTrackBaseData))]
        [NameHash(821224453u)]
        public List<PointerRef> SignalTracks { get => _SignalTracks; set => _SignalTracks = value; }
        List<PointerRef> _SignalTracks = new List<PointerRef>();

        /// <summary>
        /// A single PointerRef with no initializer, so it holds the default PointerRef value until
        /// assigned, unlike the list above.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.Timeline.LayeredTransformTrackData))]
        [NameHash(4274350864u)]
        public PointerRef PTMPathTrack { get => _PTMPathTrack; set => _PTMPathTrack = value; }
        PointerRef _PTMPathTrack;

        /// <summary>
        /// DesiredTicks, DesiredPosition and DesiredVelocity are each set from new AntRef() at
        /// construction rather than left unassigned.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)32837, 96u, null)]
        [NameHash(385013805u)]
        public Frostbite.AnimationBase.AntRef DesiredTicks { get => _DesiredTicks; set => _DesiredTicks = value; }
        Frostbite.AnimationBase.AntRef _DesiredTicks = new Frostbite.AnimationBase.AntRef();

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)32837, 112u, null)]
        [NameHash(3720505971u)]
        public Frostbite.AnimationBase.AntRef DesiredPosition { get => _DesiredPosition; set => _DesiredPosition = value; }
        Frostbite.AnimationBase.AntRef _DesiredPosition = new Frostbite.AnimationBase.AntRef();

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)32837, 128u, null)]
        [NameHash(1627270495u)]
        public Frostbite.AnimationBase.AntRef DesiredVelocity { get => _DesiredVelocity; set => _DesiredVelocity = value; }
        Frostbite.AnimationBase.AntRef _DesiredVelocity = new Frostbite.AnimationBase.AntRef();
    }
}
