/*
 * Holds one string on a TelemetrySdk3Event subclass and is declared like
 * KickoffStart_ReferenceEvent apart from its type-level GUIDs, signatures and NameHash.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(99, 8, 48)]
    [ArrayGuid("1ce54089-67d1-d3da-de16-1c14fa6ca2b7")]
    [ArraySignature(1957784444u)]
    [TypeInternalFlags(96)]
    [ArrayName("KinectPresent_ReferenceEvent[]")]
    [NameHash(294330825)]
    [TypeGuid("1ce54089-67d1-d3da-de16-1c14fa6ca2b6")]
    [TypeSignature(1957784444u)]
    public class KinectPresent_ReferenceEvent : TelemetrySdk3Event
    {
        private string _evnt;
        /// <summary>
        /// evnt keeps NameHash 375294100 and FieldIndex 3 in all three single-string event classes.
        /// </summary>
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
