/*
 * Carries a free-text description as a developer-only pin event. The constructor sets the
 * inherited PinEventName to "error_custom", so each new instance begins with that name.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// Unlike the other event classes here, this one derives from DevOnlyPinEvent rather than
    /// TelemetrySDKPinEvent.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)272)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1521390839u)]
    [TypeGuid("4ff7491f-8aeb-ecb8-6a42-c75ab31e34cb")]
    [TypeSignature(3215108947u)]
    [ArrayGuid("4ff7491f-8aeb-ecb8-6a42-c75ab31e34cc")]
    [ArraySignature(3215108947u)]
    [ArrayName("FCPinQABugReportEvent[]")]
    public class FCPinQABugReportEvent : DevOnlyPinEvent
    {
        /// <summary>
        /// description starts null and accepts any string, including null or empty, without checks.
        /// </summary>
        private string _description;
        private byte _FieldFlagChanged0;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 256u)]
        [NameHash(585677261u)]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33159, 264u)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// The name is set in the constructor body, so it is assigned after the base constructor
        /// runs and replaces any value the base set.
        /// </summary>
        public FCPinQABugReportEvent()
        {
            PinEventName = "error_custom";
        }
    }
}
