/*
 * Holds two numeric settings that LinkDat.LinkFlowTune can reference through a PointerRef. Neither
 * field has an initializer, so both read 0 until assigned. IsAbstractAttribute is metadata only;
 * the C# class can be instantiated.
 */
namespace Frostbite.PathfindingShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1597748717u)]
    [Sdk.Reflection.TypeGuidAttribute("2ce73d4b-c3d3-4de6-52be-9a4c255e01e0")]
    [Sdk.Reflection.TypeSignatureAttribute(727792468u)]
    [Sdk.Reflection.ArrayGuidAttribute("2ce73d4b-c3d3-4de6-52be-9a4c255e01e1")]
    [Sdk.Reflection.ArraySignatureAttribute(727792468u)]
    [Sdk.Reflection.ArrayNameAttribute("LinkFlowTune[]")]
    public class LinkFlowTune : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Unsigned, so it can't go negative, and it starts at 0 because it has no initializer.
        /// </summary>
        private uint _MaxSimultaneous;
        /// <summary>
        /// Starts at 0.0; the setter keeps negative values as given.
        /// </summary>
        private float _DelayBeforeNextUser;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(217211521u)]
        public uint MaxSimultaneous {
            get { return _MaxSimultaneous; }
            set { _MaxSimultaneous = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(1176364388u)]
        public float DelayBeforeNextUser {
            get { return _DelayBeforeNextUser; }
            set { _DelayBeforeNextUser = value; }
        }
    }
}
