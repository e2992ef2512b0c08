/*
 * Entity data that names an audio event and its BoxOfficeEventSystemDescription, added as plain
 * properties to BoxOfficeEventClientEntityData. It also carries tracelog settings, namely a
 * channel string and a send-on-receive flag, plus an activate-on-creation flag.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(4027139042)]
    [TypeGuid("6063e794-0c4f-56fe-abf0-d53d71565020"), TypeSignature(1522435999)]
    [ArrayGuid("6063e794-0c4f-56fe-abf0-d53d71565021"), ArraySignature(1522435999)]
    [ArrayName("BoxOfficeListenerEntityData[]")]
    public class BoxOfficeListenerEntityData : BoxOfficeEventClientEntityData
    {
        /// <summary>
        /// TracelogChannel is declared first but given FieldIndex 5, the highest index here, while
        /// ActivateOnCreation holds index 1.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(3325705196)]
        public string TracelogChannel
        {
            get => _TracelogChannel;
            set => _TracelogChannel = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(BoxOfficeEventSystemDescription))]
        [NameHash(977475033)]
        public PointerRef EventSystem
        {
            get => _EventSystem;
            set => _EventSystem = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(2741217456)]
        public string Event
        {
            get => _Event;
            set => _Event = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 56, null)]
        [NameHash(4024510152)]
        public bool SendTracelogOnReceive
        {
            get => _SendTracelogOnReceive;
            set => _SendTracelogOnReceive = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 57, null)]
        [NameHash(2633402932)]
        public bool ActivateOnCreation
        {
            get => _ActivateOnCreation;
            set => _ActivateOnCreation = value;
        }

        #region -- Properties (Backing Fields) --

        private string _TracelogChannel;
        private PointerRef _EventSystem;
        private string _Event;
        /// <summary>
        /// SendTracelogOnReceive and the two strings start at false and null.
        /// </summary>
        private bool _SendTracelogOnReceive;
        /// <summary>
        /// This is the only field here with a non-default initializer. A new instance starts with
        /// ActivateOnCreation set to true, so code that builds one must clear it explicitly to get
        /// false.
        /// </summary>
        private bool _ActivateOnCreation = true;

        #endregion
    }
}
