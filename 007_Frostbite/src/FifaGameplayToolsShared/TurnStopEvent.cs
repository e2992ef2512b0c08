/*
 * Defines a gameplay message that carries a single player id. The property is an unchecked
 * pass-through to its field, which defaults to 0.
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
    [TypeInfoAttribute(0x63, 0x8, 0x28)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(0x14EFDC60)]
    [TypeGuidAttribute("1820643a-e1c7-246c-32ae-fc55c11accfd")]
    [TypeSignatureAttribute(0xB9F1DD33)]
    [ArrayGuidAttribute("1820643a-e1c7-246c-32ae-fc55c11accfe")]
    [ArraySignatureAttribute(0xB9F1DD33)]
    [ArrayNameAttribute("TurnStopEvent[]")]
    public class TurnStopEvent : GamePlay_MessageBase {
        /// <summary>
        /// The PlayerId name hash matches the one used in the other message types here that have a
        /// PlayerId field.
        /// </summary>
        private Int32 _PlayerId;
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x81E7, 0x20, null)]
        [NameHashAttribute(0x6225B6FC)]
        public Int32 PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
    }
}
