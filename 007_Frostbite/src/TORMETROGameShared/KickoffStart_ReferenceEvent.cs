/*
 * Holds one string on a TelemetrySdk3Event subclass; it stays null until set, and the setter
 * accepts any value unchecked.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    /// <summary>
    /// Like every class here with a string property, this type carries TypeInternalFlags 96, not
    /// 224.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [ArrayGuid("7a411b7a-7743-2874-16a1-54dd6b5b51f1")]
    [ArraySignature(2687736925u)]
    [TypeInternalFlags(96)]
    [ArrayName("KickoffStart_ReferenceEvent[]")]
    [NameHash(3997869403)]
    [TypeGuid("7a411b7a-7743-2874-16a1-54dd6b5b51f0")]
    [TypeSignature(2687736925u)]
    public class KickoffStart_ReferenceEvent : TelemetrySdk3Event
    {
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
