/*
 * Defines a gameplay message, built on GamePlay_MessageBase, that carries a team side, a crowd
 * audio tag and a player id. Each property is a plain pass-through to its backing field with no
 * range or enum checks, so the stored value is exactly what the caller set. The reflection
 * attributes give each field an index and a name hash.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FifaGameplayToolsShared;
using Frostbite.TelemetryShared;
using Frostbite.RalteRenBaseShared;
using Frostbite.SolneFen;
using Frostbite.Entity;
using Frostbite.TormetroGameplayToolsShared;

namespace Frostbite.FifaGameplayToolsShared {
    [TypeInfoAttribute(0x63, 0x8, 0x30)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(0x18F3411C)]
    [TypeGuidAttribute("817cdeca-da60-83d0-15e9-56a4fab5e726")]
    [TypeSignatureAttribute(0x30B3E8DE)]
    [ArrayGuidAttribute("817cdeca-da60-83d0-15e9-56a4fab5e727")]
    [ArraySignatureAttribute(0x30B3E8DE)]
    [ArrayNameAttribute("AudioTagCrowdEvent[]")]
    public class AudioTagCrowdEvent : GamePlay_MessageBase {
        private Int32 _TeamSide;
        private AudioTagCrowd _AudioTagCrowd;
        private Int32 _PlayerId;
        
        /// <summary>
        /// Field indexes here run 3, 1, 2 in declaration order, so moving a property in the source
        /// leaves its attribute index unchanged; an index only changes if its attribute is edited.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(0x81E7, 0x20, null)]
        [NameHashAttribute(0x35323A53)]
        public Int32 TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x810B, 0x24, null)]
        [NameHashAttribute(0x0E324D45)]
        public AudioTagCrowd AudioTagCrowd { get { return _AudioTagCrowd; } set { _AudioTagCrowd = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x81E7, 0x28, null)]
        [NameHashAttribute(0x6225B6FC)]
        public Int32 PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
    }
}
