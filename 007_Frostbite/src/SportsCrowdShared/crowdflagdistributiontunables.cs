/*
 * Defines a row of seven float values, one Global plus Ultra, Regular and Neutral values for each
 * of Home and Away, and a struct that holds four such rows named DoubleFlag, OversizeFlag,
 * LargeFlag and StandardFlag. Both are value types with unchecked get/set properties, so reading a
 * row out of the outer struct gives a copy. Every value starts at zero, whether it is built with
 * new or comes from default.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)28)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(765504708U)]
    [Sdk.Reflection.TypeGuid("5d40eb4d-15e9-2332-e998-dbe9bce4dee4")]
    [Sdk.Reflection.TypeSignature(3162278685U)]
    [Sdk.Reflection.ArrayGuid("5d40eb4d-15e9-2332-e998-dbe9bce4dee5")]
    [Sdk.Reflection.ArraySignature(3162278685U)]
    [Sdk.Reflection.ArrayName("CrowdFlagDistributionTunableRow[]")]
    public struct CrowdFlagDistributionTunableRow
    {
        /// <summary>
        /// Global is declared first but has FieldIndex 6; the six home and away values take 0 to 5
        /// as UltraHome, UltraAway, RegularHome, RegularAway, NeutralHome, NeutralAway.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)0, (System.Type)null)]
        [Sdk.Reflection.NameHash(2458872952U)]
        public float Global
        {
            get
            {
                return _Global;
            }
            set
            {
                _Global = value;
            }
        }

        private float _Global;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)4, (System.Type)null)]
        [Sdk.Reflection.NameHash(26623487U)]
        public float UltraHome
        {
            get
            {
                return _UltraHome;
            }
            set
            {
                _UltraHome = value;
            }
        }

        /// <summary>
        /// Each Home and Away pair is two independent floats, so changing UltraHome leaves
        /// UltraAway as it was.
        /// </summary>
        private float _UltraHome;

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)8, (System.Type)null)]
        [Sdk.Reflection.NameHash(3091873399U)]
        public float NeutralAway
        {
            get
            {
                return _NeutralAway;
            }
            set
            {
                _NeutralAway = value;
            }
        }

        private float _NeutralAway;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)12, (System.Type)null)]
        [Sdk.Reflection.NameHash(3909645223U)]
        public float RegularAway
        {
            get
            {
                return _RegularAway;
            }
            set
            {
                _RegularAway = value;
            }
        }

        private float _RegularAway;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)16, (System.Type)null)]
        [Sdk.Reflection.NameHash(757365557U)]
        public float UltraAway
        {
            get
            {
                return _UltraAway;
            }
            set
            {
                _UltraAway = value;
            }
        }

        private float _UltraAway;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)20, (System.Type)null)]
        [Sdk.Reflection.NameHash(311167280U)]
        public float RegularHome
        {
            get
            {
                return _RegularHome;
            }
            set
            {
                _RegularHome = value;
            }
        }

        private float _RegularHome;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)24, (System.Type)null)]
        [Sdk.Reflection.NameHash(2699569916U)]
        public float NeutralHome
        {
            get
            {
                return _NeutralHome;
            }
            set
            {
                _NeutralHome = value;
            }
        }

        private float _NeutralHome;

        /// <summary>
        /// Writes 0f to all seven fields, which matches default, so new
        /// CrowdFlagDistributionTunableRow(), default and array elements are interchangeable zero
        /// rows. The row itself does not combine Global with the other six values.
        /// </summary>
        public CrowdFlagDistributionTunableRow()
        {
            this._Global = 0f;
            this._UltraHome = 0f;
            this._NeutralAway = 0f;
            this._RegularAway = 0f;
            this._UltraAway = 0f;
            this._RegularHome = 0f;
            this._NeutralHome = 0f;
        }

    }

}

namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(3926147775U)]
    [Sdk.Reflection.TypeGuid("7298ca03-d625-4c02-4e8e-cc7eb48c72c1")]
    [Sdk.Reflection.TypeSignature(327243871U)]
    [Sdk.Reflection.ArrayGuid("7298ca03-d625-4c02-4e8e-cc7eb48c72c2")]
    [Sdk.Reflection.ArraySignature(327243871U)]
    [Sdk.Reflection.ArrayName("CrowdFlagDistributionTunables[]")]
    public struct CrowdFlagDistributionTunables
    {
        /// <summary>
        /// FieldIndex orders the rows as OversizeFlag 0, LargeFlag 1, StandardFlag 2 and DoubleFlag
        /// 3, although DoubleFlag is declared first.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (ushort)0, (System.Type)null)]
        [Sdk.Reflection.NameHash(2718980753U)]
        public CrowdFlagDistributionTunableRow DoubleFlag
        {
            get
            {
                return _DoubleFlag;
            }
            set
            {
                _DoubleFlag = value;
            }
        }

        /// <summary>
        /// Because rows are structs, tunables.DoubleFlag.Global = 1f does not compile; copy the row
        /// into a local, set Global there, and assign the row back through the setter.
        /// </summary>
        private CrowdFlagDistributionTunableRow _DoubleFlag = new CrowdFlagDistributionTunableRow();

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (ushort)28, (System.Type)null)]
        [Sdk.Reflection.NameHash(2343842175U)]
        public CrowdFlagDistributionTunableRow OversizeFlag
        {
            get
            {
                return _OversizeFlag;
            }
            set
            {
                _OversizeFlag = value;
            }
        }

        private CrowdFlagDistributionTunableRow _OversizeFlag = new CrowdFlagDistributionTunableRow();

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (ushort)56, (System.Type)null)]
        [Sdk.Reflection.NameHash(936109890U)]
        public CrowdFlagDistributionTunableRow LargeFlag
        {
            get
            {
                return _LargeFlag;
            }
            set
            {
                _LargeFlag = value;
            }
        }

        private CrowdFlagDistributionTunableRow _LargeFlag = new CrowdFlagDistributionTunableRow();

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (ushort)84, (System.Type)null)]
        [Sdk.Reflection.NameHash(2768713874U)]
        public CrowdFlagDistributionTunableRow StandardFlag
        {
            get
            {
                return _StandardFlag;
            }
            set
            {
                _StandardFlag = value;
            }
        }

        private CrowdFlagDistributionTunableRow _StandardFlag = new CrowdFlagDistributionTunableRow();

        /// <summary>
        /// The empty body still matters: an explicit parameterless constructor makes new
        /// CrowdFlagDistributionTunables() run the four row initializers above, each calling the
        /// row constructor that writes 0f. default(CrowdFlagDistributionTunables) skips them but
        /// ends with the same all-zero rows.
        /// </summary>
        public CrowdFlagDistributionTunables()
        {
        }

    }

}
