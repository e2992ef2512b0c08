/*
 * Stores the authored hair blend mode for a visual-environment component, plus one byte of field
 * flags, both as plain properties. BlendMode defaults to HairBlendMode_DOFFriendly and the flag
 * byte to 0; StrandHairVEComponentState carries the same two values under matching name hashes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.WorldSim;

namespace Frostbite.HairRender{
    [NameHashAttribute(214617919)]
    [TypeGuidAttribute("6cff4b26-af93-3f95-be73-211542e5fa19")]
    [TypeSignatureAttribute(629513612)]
    [TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlagsAttribute((ushort)576)]
    [ArrayGuidAttribute("6cff4b26-af93-3f95-be73-211542e5fa1a")]
    [ArrayNameAttribute("StrandHairVEComponentData[]")]
    [ArraySignatureAttribute(629513612)]
    public class StrandHairVEComponentData : VisualEnvironmentComponentData{
        /// <summary>
        /// Starts at 0, and nothing here ties its bits to BlendMode.
        /// </summary>
        private byte _FieldFlagOverride0;

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)49419, (uint)128, null)]
        [NameHashAttribute(3765833356)]
        public HairBlendMode BlendMode{
            get { return _BlendMode; }
            set { _BlendMode = value; }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)49543, (uint)132, null)]
        [NameHashAttribute(3815727253)]
        public byte FieldFlagOverride0{
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        }

        /// <summary>
        /// Although it is declared after the properties, its initializer runs before any
        /// constructor, so BlendMode reads HairBlendMode_DOFFriendly on a fresh instance.
        /// </summary>
        private HairBlendMode _BlendMode = HairBlendMode.HairBlendMode_DOFFriendly;
    }
}
