/*
 * Defines a gameplay message that carries a player id and a flag marking whether the dummy is the
 * user's own. Both properties are plain field accessors, defaulting to 0 and false.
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
    [NameHashAttribute(0xF03B8AD4)]
    [TypeGuidAttribute("ea72598f-6185-9abe-1eef-09a975af0991")]
    [TypeSignatureAttribute(0xD812566C)]
    [ArrayGuidAttribute("ea72598f-6185-9abe-1eef-09a975af0992")]
    [ArraySignatureAttribute(0xD812566C)]
    [ArrayNameAttribute("UserDummyEvent[]")]
    public class UserDummyEvent : GamePlay_MessageBase {
        private Int32 _PlayerId;
        /// <summary>
        /// Defaults to false, so an event counts as a self dummy only when this flag is explicitly
        /// set to true.
        /// </summary>
        private Boolean _IsSelfDummy;
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x81E7, 0x20, null)]
        [NameHashAttribute(0x6225B6FC)]
        public Int32 PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x8147, 0x24, null)]
        [NameHashAttribute(0x4A2D5019)]
        public Boolean IsSelfDummy { get { return _IsSelfDummy; } set { _IsSelfDummy = value; } }
    }
}
