/*
 * Holds the settings for one navigation link as plain get/set properties over private fields, with
 * defaults set in the field initializers. No property checks, clamps or derives anything, so any
 * value a caller or loader stores is kept exactly. Two properties are untyped PointerRef values,
 * whose field metadata names CustomPathLinkData and LinkFlowTune as the referenced types. The
 * FieldIndexAttribute values run 0 to 11 across the twelve properties in an order unlike their
 * declaration order, so moving a property in the source leaves its index unchanged.
 */
namespace Frostbite.PathfindingShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(285122026u)]
    [Sdk.Reflection.TypeGuidAttribute("ee34d867-9945-0402-7682-089d3b688b30")]
    [Sdk.Reflection.TypeSignatureAttribute(140404216u)]
    [Sdk.Reflection.ArrayGuidAttribute("ee34d867-9945-0402-7682-089d3b688b31")]
    [Sdk.Reflection.ArraySignatureAttribute(140404216u)]
    [Sdk.Reflection.ArrayNameAttribute("LinkDat[]")]
    public class LinkDat : Frostbite.Core.GameDataContainer {
        /// <summary>
        /// Starts with all 32 bits set (uint.MaxValue), so no layer bit is cleared until something
        /// assigns a narrower mask.
        /// </summary>
        private uint _LayerMask = 4294967295u;
        /// <summary>
        /// Defaults to 12, four times the MayUseDist default of 3; the setter accepts negatives or
        /// zero just as readily.
        /// </summary>
        private float _MaxSnapDist = 12f;
        /// <summary>
        /// Defaults to 1 and, like every float here, is stored unchecked, so 0 or a negative
        /// multiplier is kept as given.
        /// </summary>
        private float _PenaltyMult = 1f;
        /// <summary>
        /// Like ForwardLinkUsageFlags, starts with every bit set, so both directions start with the
        /// same full flag word.
        /// </summary>
        private uint _BackwardLinkUsageFlags = 4294967295u;
        /// <summary>
        /// The only enum-typed setting, defaulting to NavLinkType.CUSTOM_LINK rather than the
        /// enum's zero value.
        /// </summary>
        private NavLinkType _LinkType = NavLinkType.CUSTOM_LINK;
        private float _MayUseDist = 3f;
        private uint _ForwardLinkUsageFlags = 4294967295u;
        /// <summary>
        /// Left at the PointerRef default until assigned; nothing here requires it to be set.
        /// </summary>
        private Sdk.Ebx.PointerRef _UserData;
        /// <summary>
        /// Has no initializer, so it starts at 0 while MayUseDist starts at 3.
        /// </summary>
        private float _MustUseDist;
        /// <summary>
        /// Has no initializer, so it defaults to false; Bidirectional is the only bool initialized
        /// to true.
        /// </summary>
        private bool _StopToUseLink;
        private Sdk.Ebx.PointerRef _LinkFlowTune;
        private bool _Bidirectional = true;

        /// <summary>
        /// The metadata names CustomPathLinkData as the referenced type, but the property is an
        /// untyped PointerRef, so the setter accepts a reference to any type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(CustomPathLinkData))]
        [Sdk.Reflection.NameHashAttribute(2472269995u)]
        public Sdk.Ebx.PointerRef UserData {
            get { return _UserData; }
            set { _UserData = value; }
        }

        /// <summary>
        /// The metadata names LinkFlowTune as the target, and the setter does no type check, as
        /// with UserData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(LinkFlowTune))]
        [Sdk.Reflection.NameHashAttribute(1597748717u)]
        public Sdk.Ebx.PointerRef LinkFlowTune {
            get { return _LinkFlowTune; }
            set { _LinkFlowTune = value; }
        }

        /// <summary>
        /// Carries FieldIndex 0 even though it is declared third among the properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1656451234u)]
        public uint LayerMask {
            get { return _LayerMask; }
            set { _LayerMask = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(3268891636u)]
        public float MaxSnapDist {
            get { return _MaxSnapDist; }
            set { _MaxSnapDist = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(920634326u)]
        public float PenaltyMult {
            get { return _PenaltyMult; }
            set { _PenaltyMult = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(2055463185u)]
        public uint BackwardLinkUsageFlags {
            get { return _BackwardLinkUsageFlags; }
            set { _BackwardLinkUsageFlags = value; }
        }

        /// <summary>
        /// Field index 1, so the link kind comes right after the layer mask in index order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(1948572828u)]
        public NavLinkType LinkType {
            get { return _LinkType; }
            set { _LinkType = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(1753674721u)]
        public float MayUseDist {
            get { return _MayUseDist; }
            set { _MayUseDist = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(240355170u)]
        public uint ForwardLinkUsageFlags {
            get { return _ForwardLinkUsageFlags; }
            set { _ForwardLinkUsageFlags = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(1607760587u)]
        public float MustUseDist {
            get { return _MustUseDist; }
            set { _MustUseDist = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(682990199u)]
        public bool StopToUseLink {
            get { return _StopToUseLink; }
            set { _StopToUseLink = value; }
        }

        /// <summary>
        /// Field index 4 places this flag between the backward usage flags (3) and PenaltyMult (5).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 73u, null)]
        [Sdk.Reflection.NameHashAttribute(538986406u)]
        public bool Bidirectional {
            get { return _Bidirectional; }
            set { _Bidirectional = value; }
        }
    }
}
