/*
 * A timeline track for one audio event. It names the event both by string and by numeric id, and
 * it points at a BoxOfficeEventSystemDescription. It keeps two lists of PointerRef links: one to
 * BoxOfficeEventKeyframe objects and one to further TimelineTrackData parameter tracks. All state
 * is plain properties over backing fields, with no logic between them.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [NameHash(3432768989)]
    [TypeGuid("8297e686-ba66-783c-3f97-c915bed1059a"), TypeSignature(1300878660)]
    [ArrayGuid("8297e686-ba66-783c-3f97-c915bed1059b"), ArraySignature(1300878660)]
    [ArrayName("BoxOfficeEventTrackData[]")]
    public class BoxOfficeEventTrackData : TimelineTrackData
    {
        /// <summary>
        /// This list holds references, not keyframe objects; the attribute names
        /// BoxOfficeEventKeyframe as the type each PointerRef is meant to reach.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 56, typeof(BoxOfficeEventKeyframe))]
        [NameHash(3237279263)]
        public List<PointerRef> Keyframes
        {
            get => _Keyframes;
            set => _Keyframes = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo(231, 64, null)]
        [NameHash(183698110)]
        public string PostOfficeBox
        {
            get => _PostOfficeBox;
            set => _PostOfficeBox = value;
        }

        /// <summary>
        /// Each entry is typed in the metadata only as TimelineTrackData, so any track with that
        /// base can be linked here.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(137, 72, typeof(TimelineTrackData))]
        [NameHash(2933179581)]
        public List<PointerRef> ParameterTracks
        {
            get => _ParameterTracks;
            set => _ParameterTracks = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 80, typeof(BoxOfficeEventSystemDescription))]
        [NameHash(977475033)]
        public PointerRef EventSystem
        {
            get => _EventSystem;
            set => _EventSystem = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(231, 88, null)]
        [NameHash(4070832428)]
        public string EventName
        {
            get => _EventName;
            set => _EventName = value;
        }

        /// <summary>
        /// The numeric id and the EventName string are separate fields, and nothing here keeps them
        /// in step, so a change to one needs the other updated by hand.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33287, 96, null)]
        [NameHash(2837427983)]
        public uint EventId
        {
            get => _EventId;
            set => _EventId = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33287, 100, null)]
        [NameHash(1144925454)]
        public uint EventSystemId
        {
            get => _EventSystemId;
            set => _EventSystemId = value;
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 104, null)]
        [NameHash(1699137812)]
        public bool FireEventsOnSkip
        {
            get => _FireEventsOnSkip;
            set => _FireEventsOnSkip = value;
        }

        #region -- Properties (Backing Fields) --

        /// <summary>
        /// Both lists start empty rather than null, though the setters still accept null.
        /// </summary>
        private List<PointerRef> _Keyframes = new List<PointerRef>();
        private string _PostOfficeBox;
        private List<PointerRef> _ParameterTracks = new List<PointerRef>();
        private PointerRef _EventSystem;
        private string _EventName;
        private uint _EventId;
        private uint _EventSystemId;
        private bool _FireEventsOnSkip;

        #endregion
    }
}
