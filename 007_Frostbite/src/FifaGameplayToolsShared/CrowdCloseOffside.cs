/*
 * Defines a gameplay message describing a close offside situation, holding the offside player's
 * position and the opposing team's id. Both properties are unchecked pass-throughs to their
 * fields.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.TelemetryShared;
using Frostbite.RalteRenBaseShared;
using Frostbite.SolneFen;
using Frostbite.Entity;
using Frostbite.FifaGameplayToolsShared;

namespace Frostbite.FifaGameplayToolsShared {
    [TypeInfoAttribute(0x63, 0x10, 0x40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(0x645EADC3)]
    [TypeGuidAttribute("a5922ebd-4dea-eca8-5879-9de0fb02238f")]
    [TypeSignatureAttribute(0x7DBA9AC4)]
    [ArrayGuidAttribute("a5922ebd-4dea-eca8-5879-9de0fb022390")]
    [ArraySignatureAttribute(0x7DBA9AC4)]
    [ArrayNameAttribute("CrowdCloseOffside[]")]
    public class CrowdCloseOffside : GamePlay_MessageBase {
        /// <summary>
        /// Starts as a new Vec3 instance, so reading it before any assignment returns that initial
        /// value.
        /// </summary>
        private Vec3 _OffsidePlayerPosition = new Vec3();
        private Int32 _OpponentTeamId;
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x8045, 0x20, null)]
        [NameHashAttribute(0xE2E78EEF)]
        public Vec3 OffsidePlayerPosition { get { return _OffsidePlayerPosition; } set { _OffsidePlayerPosition = value; } }

        /// <summary>
        /// Declared second but carries field index 1; the team id defaults to 0 and is not
        /// range-checked.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x81E7, 0x30, null)]
        [NameHashAttribute(0x3FD0DFFB)]
        public Int32 OpponentTeamId { get { return _OpponentTeamId; } set { _OpponentTeamId = value; } }
    }
}
