/*
 * Holds the parameters for an interactive character system console command: an enum field names
 * the command, and one data struct per command kind travels alongside it. The constructor builds
 * all three data structs whatever ConsoleCommandType says, so every block is present whichever
 * command the type names.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Utility payload for the console commands of the InteractiveCharacterSystem.
    /// </summary>
    [TypeInfo(0x8045, 4, 20)]
    [TypeInternalFlags(0x20)]
    [NameHash(550689523u)]
    [TypeGuid("fc375014-b373-4176-a6be-3fa162072bd7")]
    [TypeSignature(3750938507u)]
    [ArrayGuid("fc375014-b373-4176-a6be-3fa162072bd8")]
    [ArraySignature(3750938507u)]
    [ArrayName("GalmelinInteractiveCharacterSystemConsoleCommandPayload[]")]
    public struct GalmelinInteractiveCharacterSystemConsoleCommandPayload
    {
        public GalmelinInteractiveCharacterSystemConsoleCommandPayload()
        {
            // Only new runs this constructor;
            // default(GalmelinInteractiveCharacterSystemConsoleCommandPayload) and array elements
            // leave every field zero-initialized instead of these values.
            _OverrideMentorObjectivePropertiesData = new GalmelinInteractiveCharacterSystemConsoleCommand_overrideMentorObjectiveProperties();
            // A freshly built payload therefore names the manual objectives mode, with that mode's
            // data block at its own defaults.
            _ConsoleCommandType = GalmelinInteractiveCharacterSystemConsoleCommand.TICS_CC_useManualObjectivesMode;
            _ResetMentorsOverridesData = new GalmelinInteractiveCharacterSystemConsoleCommand_resetMentorsOverrides();
            _UseManualObjectivesModeData = new GalmelinInteractiveCharacterSystemConsoleCommand_useManualObjectivesMode();
        }

        /// <summary>
        /// FieldIndex order (type 0, manual mode 1, override 2, reset 3) differs from both
        /// declaration order and offset order, and nothing here derives one from the other.
        /// </summary>
        [FieldTypeInfo(0x8045, 0U, null)]
        [FieldIndex(2)]
        [NameHash(2983510953u)]
        public GalmelinInteractiveCharacterSystemConsoleCommand_overrideMentorObjectiveProperties OverrideMentorObjectivePropertiesData
        {
            get
            {
                return _OverrideMentorObjectivePropertiesData;
            }

            set
            {
                _OverrideMentorObjectivePropertiesData = value;
            }
        }

        /// <summary>
        /// The type of command that we want to perform
        /// </summary>
        [FieldTypeInfo(0x810B, 12U, null)]
        [FieldIndex(0)]
        [NameHash(1295233609u)]
        public GalmelinInteractiveCharacterSystemConsoleCommand ConsoleCommandType
        {
            get
            {
                return _ConsoleCommandType;
            }

            set
            {
                _ConsoleCommandType = value;
            }
        }

        [FieldTypeInfo(0x8045, 16U, null)]
        [FieldIndex(3)]
        [NameHash(3103052031u)]
        public GalmelinInteractiveCharacterSystemConsoleCommand_resetMentorsOverrides ResetMentorsOverridesData
        {
            get
            {
                return _ResetMentorsOverridesData;
            }

            set
            {
                _ResetMentorsOverridesData = value;
            }
        }

        [FieldTypeInfo(0x8045, 17U, null)]
        [FieldIndex(1)]
        [NameHash(221654313u)]
        public GalmelinInteractiveCharacterSystemConsoleCommand_useManualObjectivesMode UseManualObjectivesModeData
        {
            get
            {
                return _UseManualObjectivesModeData;
            }

            set
            {
                _UseManualObjectivesModeData = value;
            }
        }

        /// <summary>
        /// Backing fields are declared in offset order (0, 12, 16, 17) within the declared size of
        /// 20, not in FieldIndex order, and the accessors add no checks.
        /// </summary>
        private GalmelinInteractiveCharacterSystemConsoleCommand_overrideMentorObjectiveProperties _OverrideMentorObjectivePropertiesData;
        private GalmelinInteractiveCharacterSystemConsoleCommand _ConsoleCommandType;
        private GalmelinInteractiveCharacterSystemConsoleCommand_resetMentorsOverrides _ResetMentorsOverridesData;
        private GalmelinInteractiveCharacterSystemConsoleCommand_useManualObjectivesMode _UseManualObjectivesModeData;
    }
}
