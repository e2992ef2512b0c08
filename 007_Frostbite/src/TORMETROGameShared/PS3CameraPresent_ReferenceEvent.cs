/*
 * Holds one string on a TelemetrySdk3Event subclass, with the same evnt property, NameHash and
 * FieldIndex as the Kickoff and Kinect events; only the type-level identifiers differ.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(99, 8, 48)]
    [ArrayGuid("2e0340e3-3d5b-032f-3617-abb769b65375")]
    [ArraySignature(2629419106u)]
    [TypeInternalFlags(96)]
    [ArrayName("PS3CameraPresent_ReferenceEvent[]")]
    [NameHash(1179373067)]
    [TypeGuid("2e0340e3-3d5b-032f-3617-abb769b65374")]
    [TypeSignature(2629419106u)]
    public class PS3CameraPresent_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Null until assigned; the setter stores any string as is.
        /// </summary>
        private string _evnt;
        [FieldIndex(3)]
        [NameHash(375294100)]
        [FieldTypeInfo(231, 40u)]
        public string evnt
        {
            get { return _evnt; }
            set
            {
                _evnt = value;
            }
        }
    }
}
