/*
 * Declares fifteen field-free message structs in the Frostbite.InputShared namespace, each
 * carrying only metadata attributes: a TypeInfo triple, a TypeInternalFlags value, a NameHash and
 * a TypeGuid. No type refers to another and none holds state, so there is no shared data and no
 * call order to respect. Apart from their names, the attribute values are all that distinguishes
 * one struct from another.
 */
using Frostbite;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.InputShared
{
    /// <summary>
    /// Every struct below repeats this four-attribute pattern. Across the fifteen types, no
    /// NameHash or TypeGuid appears twice, while TypeInternalFlags is 0x20 on all of them.
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x18)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(780242513u)]
    [TypeGuid("7929f46c-7814-a090-0118-310f6398a316")]
    public struct InputMessagesResetJoystickSimValuesMessage {
        /// <summary>
        /// An explicit parameterless struct constructor needs C# 10 or later. Because there are no
        /// fields, the empty body produces the same value as default.
        /// </summary>
        public InputMessagesResetJoystickSimValuesMessage() {
        }
    }

    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x28)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(1949248051u)]
    [TypeGuid("0b4a7b46-5e13-538d-7266-6fce09f2c58a")]
    public struct InputMessagesInputStatusChangedMessage {
        public InputMessagesInputStatusChangedMessage() {
        }
    }

    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x20)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(1158504686u)]
    [TypeGuid("f77936c9-ee91-62a4-d9f9-33153b5ebea0")]
    public struct ClientInputUnchangedInputMessage {
        public ClientInputUnchangedInputMessage() {
        }
    }

    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x20)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(1024037451u)]
    [TypeGuid("8b395a58-ec9d-e162-d708-0e5b572635b7")]
    public struct ClientInputSettingsRefreshMessage {
        public ClientInputSettingsRefreshMessage() {
        }
    }

    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x28)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(1378587977u)]
    [TypeGuid("64442c5e-4389-7067-1c04-8bda79e95fa1")]
    public struct InputOverrideSystemApplyMessage {
        public InputOverrideSystemApplyMessage() {
        }
    }

    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x20)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(676826219u)]
    [TypeGuid("0abd925e-defc-5659-182b-ab11b377b0e9")]
    public struct InputOverrideSystemResetToBaseMessage {
        public InputOverrideSystemResetToBaseMessage() {
        }
    }

    /// <summary>
    /// Only this struct and InputMessagesResetJoystickSimValuesMessage use 0x18 as the third
    /// TypeInfo argument.
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x18)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(519230977u)]
    [TypeGuid("6d772cf6-2853-882b-a0dc-51b94b13c697")]
    public struct InputMessagesEntryInputTranslationsChangedMessage {
        public InputMessagesEntryInputTranslationsChangedMessage() {
        }
    }

    /// <summary>
    /// The third TypeInfo argument 0x30 appears here with 0x8045 and on two later types with
    /// 0x0045, so it does not vary with the first argument.
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x30)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(1817227325u)]
    [TypeGuid("ac84d0b8-7666-6b70-461c-eab4854601dc")]
    public struct InputMessagesActiveInputDeviceChangedMessage {
        public InputMessagesActiveInputDeviceChangedMessage() {
        }
    }

    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x28)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(403693877u)]
    [TypeGuid("9c2bce13-12e5-4d85-425b-e3c99abb4e2c")]
    public struct InputMessagesActiveDeviceModelChangedMessage {
        public InputMessagesActiveDeviceModelChangedMessage() {
        }
    }

    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x20)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(340711736u)]
    [TypeGuid("8cb54df2-6eeb-e17b-5488-ac2ac2ec19bd")]
    public struct InputMessagesOnButtonPromptDataChangedMessage {
        public InputMessagesOnButtonPromptDataChangedMessage() {
        }
    }

    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x20)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(671792494u)]
    [TypeGuid("ce876811-97f6-bc20-ea63-c45d85f15631")]
    public struct InputMessagesOnInputSchemeListChangedMessage {
        public InputMessagesOnInputSchemeListChangedMessage() {
        }
    }

    /// <summary>
    /// This TypeInfo starts with 0x0045 rather than 0x8045, as do
    /// InputMessagesOnDeviceSetChangedMessage and
    /// InputMessagesRemapInputForSchemeAndMappingMessage; the other twelve structs use 0x8045.
    /// </summary>
    [TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x30)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(3952609869u)]
    [TypeGuid("6ec3d340-38ef-916b-ad47-cf39668295dd")]
    public struct InputMessagesOnInputSchemeChangedMessage {
        public InputMessagesOnInputSchemeChangedMessage() {
        }
    }

    [TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x30)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(1709195608u)]
    [TypeGuid("93996a2e-f016-f305-690b-7741979f9006")]
    public struct InputMessagesOnDeviceSetChangedMessage {
        public InputMessagesOnDeviceSetChangedMessage() {
        }
    }

    /// <summary>
    /// This struct has the same TypeInfo triple as ClientInputSettingsRefreshMessage, so TypeInfo
    /// alone does not tell the two apart; only NameHash and TypeGuid do.
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x08, (ushort)0x20)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(1459383157u)]
    [TypeGuid("c7217001-5f57-20ec-2e67-9a6b11d5b135")]
    public struct InputMessagesResetInputTranslatorsMessage {
        public InputMessagesResetInputTranslatorsMessage() {
        }
    }

    /// <summary>
    /// This is the only TypeInfo here whose third argument is 0x38; the others use 0x18, 0x20, 0x28
    /// or 0x30.
    /// </summary>
    [TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x38)]
    [TypeInternalFlags((ushort)0x20)]
    [NameHash(2123857836u)]
    [TypeGuid("219f8589-0f38-25df-7c0c-fbac89b61df5")]
    public struct InputMessagesRemapInputForSchemeAndMappingMessage {
        public InputMessagesRemapInputForSchemeAndMappingMessage() {
        }
    }
}
