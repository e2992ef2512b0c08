/*
 * Defines the shared base for pin telemetry events: a name, a change-tracking flag and a header
 * modifier struct, which the subclasses inherit and extend.
 */
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// IsAbstract marks the type for the reflection attributes only, since the C# class itself is
    /// not declared abstract and can still be created with new.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)256)]
    [TypeInternalFlags(TypeFlags.FlagIncludeSubClasses | TypeFlags.FlagCopyable)]
    [NameHash(468907088u)]
    [TypeGuid("fc4e4f3e-0889-1aac-2416-e4408df7664e")]
    [TypeSignature(2065502221u)]
    [ArrayGuid("fc4e4f3e-0889-1aac-2416-e4408df7664f")]
    [ArraySignature(2065502221u)]
    [ArrayName("TelemetrySDKPinEvent[]")]
    [IsAbstract]
    public class TelemetrySDKPinEvent : TelemetryLogEvent
    {
        /// <summary>
        /// The getter hands back a copy of the struct, so changing one header value means reading
        /// it, editing the copy and assigning it back; assigning through the property directly does
        /// not compile.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 24u, null)]
        [NameHash(2950024578u)]
        public TelemetrySDKPinEventHeaderModifier eventHeaderModifier
        {
            get { return _eventHeaderModifier; }
            set { _eventHeaderModifier = value; }
        }

        /// <summary>
        /// The initializer runs the struct's explicit constructor, so every header field starts as
        /// null or zero.
        /// </summary>
        private TelemetrySDKPinEventHeaderModifier _eventHeaderModifier = new TelemetrySDKPinEventHeaderModifier();

        /// <summary>
        /// FieldIndex 0 to 2 belong to this base class, and the subclasses number their own fields
        /// from 3.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 240u, null)]
        [NameHash(966333535u)]
        public string PinEventName { get => _PinEventName; set => _PinEventName = value; }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 248u, null)]
        [NameHash(319520129u)]
        public bool TrackChanges { get => _TrackChanges; set => _TrackChanges = value; }

        private string _PinEventName;
        private bool _TrackChanges;
    }
}
