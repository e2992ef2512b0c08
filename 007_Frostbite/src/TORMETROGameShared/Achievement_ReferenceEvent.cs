/*
 * Telemetry event with a single integer payload, plat, built on TelemetrySdk3Event and described
 * to the reflection system through attributes. The attributes carry identity data such as GUIDs,
 * hashes and signatures, not behavior.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.TelemetryShared;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(4136982639U)]
    [TypeGuid("f756ceb8-037f-afcc-c3d1-f70951f201ff")]
    [TypeSignature(1268672504)]
    [ArrayGuid("f756ceb8-037f-afcc-c3d1-f70951f20100")]
    [ArraySignature(1268672504)]
    [ArrayName("Achievement_ReferenceEvent[]")]
    public class Achievement_ReferenceEvent : TelemetrySdk3Event
    {
        
        [NameHash(1396197546U)]
        [FieldTypeInfo(33255, 40, null)]
        [FieldIndex(3)]
        public int plat
        {
            get
            {
                return this._plat;
            }
            set
            {
                this._plat = value;
            }
        }

        /// <summary>
        /// Starts at 0 until set, and the property stores any int without checks.
        /// </summary>
        private int _plat;
    }
}
