/*
 * Declares data types that the engine's reflection layer describes through attributes:
 * input-mapping and input-state types for the UI interop layer, and telemetry pin event classes.
 * None of the types has logic. Every property is a settable value whose FieldIndex and NameHash
 * attributes describe it to the reflection layer. An FCUIInputRootComponent holds a list of
 * ActionCalloutMapping entries, each pairing a PlayerInputAction reference with a callout string.
 * The telemetry classes extend TelemetrySDKPinEvent with strings, counters, raw JSON blobs and a
 * trailing FieldFlagChanged0 member. The only state is each instance's own defaults, set by
 * property initializers.
 */
using System;
using System.Collections.Generic;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Frostbite.Reflection;
using Frostbite.TelemetryShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FCUIInterop
{
    /// <summary>
    /// Pairs one input action reference with a callout string; as a struct it is copied by value,
    /// and a default instance has a null Callout string. Its ArrayGuid matches its TypeGuid except
    /// for a final digit one higher, and its ArraySignature equals its TypeSignature; the other
    /// types here follow the same pattern.
    /// </summary>
    [TypeInfo(0x45, 8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(3149544498u)]
    [TypeGuid("8fa6b1b5-3163-b1a9-2368-222a42008739")]
    [TypeSignature(1157212952u)]
    [ArrayGuid("8fa6b1b5-3163-b1a9-2368-222a4200873a")]
    [ArraySignature(1157212952u)]
    [ArrayName("ActionCalloutMapping[]")]
    public struct ActionCalloutMapping
    {
        /// <summary>
        /// The FieldTypeInfo attribute names PlayerInputAction as the type this PointerRef is
        /// expected to reference. Its NameHash is the same value used by the action field of
        /// FCTelemetrySdkPinUiInteractionEvent.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x63, 0x0, typeof(PlayerInputAction))]
        [NameHash(654672423u)]
        public PointerRef Action { get; set; }
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 0x8, null)]
        [NameHash(4228678958u)]
        public String Callout { get; set; }
    }

    /// <summary>
    /// An ECS component whose only own data is the callout mapping list.
    /// </summary>
    [TypeInfo(0x63, 8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(1546495425u)]
    [TypeGuid("3b374029-10ee-402a-b36d-1b856af91a60")]
    [TypeSignature(1514902586u)]
    [ArrayGuid("3b374029-10ee-402a-b36d-1b856af91a61")]
    [ArraySignature(1514902586u)]
    [ArrayName("FCUIInputRootComponent[]")]
    public class FCUIInputRootComponent : EcsComponent
    {
        /// <summary>
        /// Initialized to an empty list, so code reading a freshly constructed component can
        /// iterate without a null check unless the setter is later given null. Duplicate actions
        /// are not rejected, because the list is a plain List.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 0x20, null)]
        [NameHash(141742807u)]
        public List<ActionCalloutMapping> CalloutMapping { get; set; } = new List<ActionCalloutMapping>();
    }

    /// <summary>
    /// Shaped like ActionCalloutMapping, pairing a PlayerInputAction reference with a navEvent
    /// string instead of a callout, under different name hashes.
    /// </summary>
    [TypeInfo(0x45, 8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(629984869u)]
    [TypeGuid("77cb5a57-b21c-ec5e-50d8-fcbd09a9c86f")]
    [TypeSignature(1828758993u)]
    [ArrayGuid("77cb5a57-b21c-ec5e-50d8-fcbd09a9c870")]
    [ArraySignature(1828758993u)]
    [ArrayName("InputEventMapping[]")]
    public struct InputEventMapping
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x63, 0x0, typeof(PlayerInputAction))]
        [NameHash(2870333780u)]
        public PointerRef inputAction { get; set; }
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 0x8, null)]
        [NameHash(3540767457u)]
        public String navEvent { get; set; }
    }

    /// <summary>
    /// Carries the input state and priority that an input state change requests.
    /// </summary>
    [TypeInfo(0x8045, 4, 0x8)]
    [TypeInternalFlags(0x20)]
    [NameHash(3717235532u)]
    [TypeGuid("deb82780-58aa-cda2-3252-50423e5e5dd8")]
    [TypeSignature(684016139u)]
    [ArrayGuid("deb82780-58aa-cda2-3252-50423e5e5dd9")]
    [ArraySignature(684016139u)]
    [ArrayName("FCUIEcsSetInputStateEvent[]")]
    public struct FCUIEcsSetInputStateEvent
    {
        /// <summary>
        /// Struct property initializers run only when a constructor is invoked, as with new
        /// FCUIEcsSetInputStateEvent(). A default(...) value or the elements of a new array skip
        /// them and hold the zero value of each enum instead of Unset and RimeEcs.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0x0, null)]
        [NameHash(3593950881u)]
        public FCUIEcsInputState State { get; set; } = FCUIEcsInputState.FCUIEcsInputState_Unset;
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 0x4, null)]
        [NameHash(1036170159u)]
        public FCUIEcsInputPriority Priority { get; set; } = FCUIEcsInputPriority.FCUIEcsInputPriority_RimeEcs;

        /// <summary>
        /// The explicit parameterless constructor is what makes the property initializers run on
        /// new(); removing it changes how the struct is initialized.
        /// </summary>
        public FCUIEcsSetInputStateEvent()
        {
        }
    }

    /// <summary>
    /// Extends GestureProcessor with a ButtonGesture reference and a UI key value.
    /// </summary>
    [TypeInfo(0x63, 8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(1061042632u)]
    [TypeGuid("675ee91e-d9ab-4807-90e4-dca8264fe738")]
    [TypeSignature(3587336492u)]
    [ArrayGuid("675ee91e-d9ab-4807-90e4-dca8264fe739")]
    [ArraySignature(3587336492u)]
    [ArrayName("FCUIButtonGesture[]")]
    public class FCUIButtonGesture : GestureProcessor
    {
        /// <summary>
        /// Gesture is declared before FCUIKey but has the higher FieldIndex, so field order must
        /// come from FieldIndex, not from declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x63, 0x28, typeof(ButtonGesture))]
        [NameHash(2780678215u)]
        public PointerRef Gesture { get; set; }
        [FieldIndex(2)]
        [FieldTypeInfo(0x810B, 0x30, null)]
        [NameHash(2450406555u)]
        public FCUIKeyEvent FCUIKey { get; set; }
    }

}

namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// Adds account-related strings, two RawJsonString blobs and two UInt32 values to
    /// TelemetrySDKPinEvent. Its FieldIndex values run from 3 to 13 in an order unrelated to
    /// declaration order.
    /// </summary>
    [TypeInfo(0x63, 8, 0x150)]
    [TypeInternalFlags(0x60)]
    [NameHash(1658218118u)]
    [TypeGuid("93c6b98c-b8d0-74bd-fd2f-f72c92d0d339")]
    [TypeSignature(608923123u)]
    [ArrayGuid("93c6b98c-b8d0-74bd-fd2f-f72c92d0d33a")]
    [ArraySignature(608923123u)]
    [ArrayName("FCTelemetrySdkPinAccountEvent[]")]
    public class FCTelemetrySdkPinAccountEvent : TelemetrySDKPinEvent
    {
        [FieldIndex(7)]
        [FieldTypeInfo(0xE7, 0x100, null)]
        [NameHash(3814394293u)]
        public String reason { get; set; }
        [FieldIndex(3)]
        [FieldTypeInfo(0xE7, 0x108, null)]
        [NameHash(889753733u)]
        public String type { get; set; }
        [FieldIndex(4)]
        [FieldTypeInfo(0xE7, 0x110, null)]
        [NameHash(3610141415u)]
        public String status_code { get; set; }
        [FieldIndex(11)]
        [FieldTypeInfo(0xE7, 0x118, null)]
        [NameHash(2170119134u)]
        public String fc_loyalty_status { get; set; }
        [FieldIndex(10)]
        [FieldTypeInfo(0xE7, 0x120, null)]
        [NameHash(2127234408u)]
        public String account_type { get; set; }
        /// <summary>
        /// acntid and metadata each start as a new RawJsonString rather than null, unlike the
        /// String properties, which default to null.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x45, 0x128, null)]
        [NameHash(1366015636u)]
        public RawJsonString acntid { get; set; } = new RawJsonString();
        [FieldIndex(6)]
        [FieldTypeInfo(0xE7, 0x130, null)]
        [NameHash(3945864832u)]
        public String source { get; set; }
        [FieldIndex(9)]
        [FieldTypeInfo(0x45, 0x138, null)]
        [NameHash(3722608131u)]
        public RawJsonString metadata { get; set; } = new RawJsonString();
        [FieldIndex(12)]
        [FieldTypeInfo(0x8207, 0x140, null)]
        [NameHash(2401123533u)]
        public UInt32 fc_club_member_N { get; set; }
        [FieldIndex(8)]
        [FieldTypeInfo(0x8207, 0x144, null)]
        [NameHash(255643120u)]
        public UInt32 duration { get; set; }
        /// <summary>
        /// FieldFlagChanged0 always has the highest FieldIndex in its class and shares one NameHash
        /// across all five telemetry classes. It is UInt16 in the two classes whose indexes reach
        /// 13, and Byte in the three whose indexes stop at 10 or below.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x81C7, 0x148, null)]
        [NameHash(20281195u)]
        public UInt16 FieldFlagChanged0 { get; set; }
    }

    /// <summary>
    /// The type property here uses the same NameHash as the type fields of the account and
    /// skill-tree events, but it has a different FieldIndex in each class.
    /// </summary>
    [TypeInfo(0x63, 8, 0x128)]
    [TypeInternalFlags(0x60)]
    [NameHash(820467303u)]
    [TypeGuid("9e02755e-a9ad-e400-b629-8c42de0eea78")]
    [TypeSignature(2323751138u)]
    [ArrayGuid("9e02755e-a9ad-e400-b629-8c42de0eea79")]
    [ArraySignature(2323751138u)]
    [ArrayName("FCTelemetrySdkPinCareerEvent[]")]
    public class FCTelemetrySdkPinCareerEvent : TelemetrySDKPinEvent
    {
        [FieldIndex(7)]
        [FieldTypeInfo(0xE7, 0x100, null)]
        [NameHash(1311829619u)]
        public String name { get; set; }
        [FieldIndex(5)]
        [FieldTypeInfo(0xE7, 0x108, null)]
        [NameHash(1569446041u)]
        public String status { get; set; }
        [FieldIndex(3)]
        [FieldTypeInfo(0xE7, 0x110, null)]
        [NameHash(3416988136u)]
        public String instance_id { get; set; }
        [FieldIndex(6)]
        [FieldTypeInfo(0xE7, 0x118, null)]
        [NameHash(889753733u)]
        public String type { get; set; }
        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 0x120, null)]
        [NameHash(1777353047u)]
        public UInt32 cdur { get; set; }
        /// <summary>
        /// Byte width here, because this class's indexes stop at 8.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8187, 0x124, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0 { get; set; }
    }

    /// <summary>
    /// Holds two typed references (type1/type2, each with an id and a name) plus a custom JSON
    /// blob. FieldIndex runs 3 to 10 and does not follow declaration order; for example, type2_name
    /// is declared first but has index 9.
    /// </summary>
    [TypeInfo(0x63, 8, 0x140)]
    [TypeInternalFlags(0x60)]
    [NameHash(3532070937u)]
    [TypeGuid("f2e0ed76-32fa-a7d6-03d0-d626de1b1dcc")]
    [TypeSignature(2295637536u)]
    [ArrayGuid("f2e0ed76-32fa-a7d6-03d0-d626de1b1dcd")]
    [ArraySignature(2295637536u)]
    [ArrayName("FCTelemetrySdkPinFavoriteEvent[]")]
    public class FCTelemetrySdkPinFavoriteEvent : TelemetrySDKPinEvent
    {
        [FieldIndex(9)]
        [FieldTypeInfo(0xE7, 0x100, null)]
        [NameHash(752501577u)]
        public String type2_name { get; set; }
        /// <summary>
        /// Starts as a new RawJsonString; the custom property in the UI interaction and skill-tree
        /// events has the same NameHash and default.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x45, 0x108, null)]
        [NameHash(1929514194u)]
        public RawJsonString custom { get; set; } = new RawJsonString();
        [FieldIndex(8)]
        [FieldTypeInfo(0xE7, 0x110, null)]
        [NameHash(2405783991u)]
        public String type2_id { get; set; }
        [FieldIndex(6)]
        [FieldTypeInfo(0xE7, 0x118, null)]
        [NameHash(2917839703u)]
        public String type1_name { get; set; }
        [FieldIndex(4)]
        [FieldTypeInfo(0xE7, 0x120, null)]
        [NameHash(1823171267u)]
        public String type1 { get; set; }
        [FieldIndex(5)]
        [FieldTypeInfo(0xE7, 0x128, null)]
        [NameHash(2688292258u)]
        public String type1_id { get; set; }
        [FieldIndex(7)]
        [FieldTypeInfo(0xE7, 0x130, null)]
        [NameHash(97051228u)]
        public String type2 { get; set; }
        [FieldIndex(10)]
        [FieldTypeInfo(0x8187, 0x138, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0 { get; set; }
    }

    /// <summary>
    /// The only telemetry class here whose TypeInfo has 16 rather than 8 as its second argument. It
    /// is also the only one with a Vec3 property.
    /// </summary>
    [TypeInfo(0x63, 16, 0x150)]
    [TypeInternalFlags(0x60)]
    [NameHash(1428075687u)]
    [TypeGuid("e9253e01-c349-3608-e804-507600e69bb9")]
    [TypeSignature(364097441u)]
    [ArrayGuid("e9253e01-c349-3608-e804-507600e69bba")]
    [ArraySignature(364097441u)]
    [ArrayName("FCTelemetrySdkPinUiInteractionEvent[]")]
    public class FCTelemetrySdkPinUiInteractionEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// p_loc starts as a new Vec3 and uses a different FieldTypeInfo kind value from the string
        /// and integer properties. It is declared first but has FieldIndex 12.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x8045, 0x100, null)]
        [NameHash(2048544088u)]
        public Vec3 p_loc { get; set; } = new Vec3();
        [FieldIndex(7)]
        [FieldTypeInfo(0xE7, 0x110, null)]
        [NameHash(1865292216u)]
        public String pgid { get; set; }
        [FieldIndex(3)]
        [FieldTypeInfo(0xE7, 0x118, null)]
        [NameHash(654672423u)]
        public String action { get; set; }
        [FieldIndex(4)]
        [FieldTypeInfo(0xE7, 0x120, null)]
        [NameHash(4217648688u)]
        public String object_id { get; set; }
        [FieldIndex(10)]
        [FieldTypeInfo(0xE7, 0x128, null)]
        [NameHash(3144556363u)]
        public String fromid { get; set; }
        [FieldIndex(5)]
        [FieldTypeInfo(0xE7, 0x130, null)]
        [NameHash(2032908329u)]
        public String object_type { get; set; }
        [FieldIndex(6)]
        [FieldTypeInfo(0x45, 0x138, null)]
        [NameHash(1929514194u)]
        public RawJsonString custom { get; set; } = new RawJsonString();
        /// <summary>
        /// sdur, pgdur and mdur are unsigned 32-bit values, so they cannot hold negatives and wrap
        /// on overflow in unchecked arithmetic. Their FieldIndex values are 8, 11 and 9.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8207, 0x140, null)]
        [NameHash(789956609u)]
        public UInt32 sdur { get; set; }
        [FieldIndex(11)]
        [FieldTypeInfo(0x8207, 0x144, null)]
        [NameHash(2378699819u)]
        public UInt32 pgdur { get; set; }
        [FieldIndex(9)]
        [FieldTypeInfo(0x8207, 0x148, null)]
        [NameHash(2620392197u)]
        public UInt32 mdur { get; set; }
        [FieldIndex(13)]
        [FieldTypeInfo(0x81C7, 0x14C, null)]
        [NameHash(20281195u)]
        public UInt16 FieldFlagChanged0 { get; set; }
    }

    /// <summary>
    /// The smallest telemetry class here: a custom JSON blob, three strings and a Byte
    /// FieldFlagChanged0, with indexes 3 through 7.
    /// </summary>
    [TypeInfo(0x63, 8, 0x128)]
    [TypeInternalFlags(0x60)]
    [NameHash(937851249u)]
    [TypeGuid("8d1272b4-99fe-bbf6-e71a-d58ca7e431c3")]
    [TypeSignature(1369099340u)]
    [ArrayGuid("8d1272b4-99fe-bbf6-e71a-d58ca7e431c4")]
    [ArraySignature(1369099340u)]
    [ArrayName("FCTelemetrySdkPinPlayerSkillTreeUpdateEvent[]")]
    public class FCTelemetrySdkPinPlayerSkillTreeUpdateEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// custom is declared first but has FieldIndex 6, after type, moment and mstid at 3 to 5.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x45, 0x100, null)]
        [NameHash(1929514194u)]
        public RawJsonString custom { get; set; } = new RawJsonString();
        [FieldIndex(3)]
        [FieldTypeInfo(0xE7, 0x108, null)]
        [NameHash(889753733u)]
        public String type { get; set; }
        [FieldIndex(4)]
        [FieldTypeInfo(0xE7, 0x110, null)]
        [NameHash(797110620u)]
        public String moment { get; set; }
        [FieldIndex(5)]
        [FieldTypeInfo(0xE7, 0x118, null)]
        [NameHash(1427657042u)]
        public String mstid { get; set; }
        /// <summary>
        /// Index 7 is the highest in this class, so this flag member is again the last indexed
        /// field.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8187, 0x120, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0 { get; set; }
    }

}
