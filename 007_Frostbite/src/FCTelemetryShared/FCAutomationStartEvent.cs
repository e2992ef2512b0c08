/*
 * Declares a dev-only pin event class with three payload properties (two strings and a raw JSON
 * value) and a change-flag byte, each a plain get/set over its backing field with no checks.
 * Reflection attributes on the class and on each property supply hashes, GUIDs, field indices and
 * offsets, and the constructor sets the inherited event name.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;
namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// The array GUID matches the type GUID except for its last hex digit, which is one higher (…7b
    /// becomes …7c), and the array signature repeats the type signature.
    /// </summary>
    [TypeInfo(99, 8, 288)]
    [TypeInternalFlags(96)]
    [NameHash(3271713645u)]
    [TypeGuid("d8d83c7f-5ac2-8a8f-8a09-51157a40597b")]
    [TypeSignature(3436975742u)]
    [ArrayGuid("d8d83c7f-5ac2-8a8f-8a09-51157a40597c")]
    [ArraySignature(3436975742u)]
    [ArrayName("FCAutomationStartEvent[]")]
    public class FCAutomationStartEvent : DevOnlyPinEvent
    {
        string _sid;
        string _type;
        /// <summary>
        /// Starts as an empty instance rather than null, though the setter accepts any value,
        /// including null.
        /// </summary>
        RawJsonString _custom = new RawJsonString();
        byte _FieldFlagChanged0;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 256u, null)]
        [NameHash(409957235u)]
        public string sid
        {
            get => _sid;
            set => _sid = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 264u, null)]
        [NameHash(889753733u)]
        public string type
        {
            get => _type;
            set => _type = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(69, 272u, null)]
        [NameHash(1929514194u)]
        public RawJsonString custom
        {
            get => _custom;
            set => _custom = value;
        }

        public FCAutomationStartEvent()
        {
            // Assigned in the constructor, so each new instance carries this name before any
            // caller code runs.
            PinEventName = "auto_start";
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33159, 280u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
