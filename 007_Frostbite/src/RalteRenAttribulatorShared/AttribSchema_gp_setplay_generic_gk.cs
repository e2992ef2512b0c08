/*
 * Extends the generic set-play schema with goalkeeper-context values. These are two float scale
 * pairs for the kicking and opposing teams, and two plain float lists for line and column offsets.
 * The inherited properties keep indices 2 to 9, the new ones take 10 to 15, and their second
 * FieldTypeInfo values start at 96, right after the base class. The list names, hashes and indices
 * match those in AttribSchema_gp_setplay_generic_fk, but here the lists hold floats directly
 * rather than FloatCurve references.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third TypeInfo value, 128, is the last property's second FieldTypeInfo value (124) plus
    /// 4. The array GUID differs from the type GUID only in its final digit, and both signatures
    /// share one number.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(128))]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(96))]
    [Sdk.Reflection.NameHashAttribute((uint)(3234771081u))]
    [Sdk.Reflection.TypeGuidAttribute("d206cc3f-4db3-fa4b-3c9d-123a72e52b1c")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)(4079161577u))]
    [Sdk.Reflection.ArrayGuidAttribute("d206cc3f-4db3-fa4b-3c9d-123a72e52b1d")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)(4079161577u))]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_setplay_generic_gk[]")]
    public class AttribSchema_gp_setplay_generic_gk : AttribSchema_gp_setplay_generic
    {
        private float _SETPLAYGENERIC_OpposingTeamScaleAmount;

        private float _SETPLAYGENERIC_OpposingTeamScaleStart;

        private float _SETPLAYGENERIC_KickingTeamScaleStart;

        private float _SETPLAYGENERIC_KickingTeamScaleAmount;

        /// <summary>
        /// Both lists are created empty, so their getters return a non-null list unless a setter
        /// later replaces it with null.
        /// </summary>
        private global::System.Collections.Generic.List<float> _SETPLAYGENERIC_LineOffsets = new global::System.Collections.Generic.List<float>();

        private global::System.Collections.Generic.List<float> _SETPLAYGENERIC_ColumnOffsets = new global::System.Collections.Generic.List<float>();

        /// <summary>
        /// The list first FieldTypeInfo value, 137, is the same as in the _fk class, but the type
        /// argument here is null because the elements are plain floats.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(137), (uint)(96u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(3844580594u))]
        public global::System.Collections.Generic.List<float> SETPLAYGENERIC_LineOffsets
        {
            // The getter returns the stored list itself, not a copy, so changes through it alter
            // this schema.
            get
            {
                return this._SETPLAYGENERIC_LineOffsets;

            }

            // The setter keeps the given reference without copying or checking it for null.
            set
            {
                this._SETPLAYGENERIC_LineOffsets = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(137), (uint)(104u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(2785045884u))]
        public global::System.Collections.Generic.List<float> SETPLAYGENERIC_ColumnOffsets
        {
            get
            {
                return this._SETPLAYGENERIC_ColumnOffsets;

            }

            set
            {
                this._SETPLAYGENERIC_ColumnOffsets = value;

            }

        }

        /// <summary>
        /// Each team has a Start and Amount pair. The opposing team's pair uses indices 15 and 14,
        /// and the kicking team's pair uses 12 and 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(112u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(3121822872u))]
        public float SETPLAYGENERIC_OpposingTeamScaleAmount
        {
            get
            {
                return this._SETPLAYGENERIC_OpposingTeamScaleAmount;

            }

            set
            {
                this._SETPLAYGENERIC_OpposingTeamScaleAmount = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(116u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(3436489448u))]
        public float SETPLAYGENERIC_OpposingTeamScaleStart
        {
            get
            {
                return this._SETPLAYGENERIC_OpposingTeamScaleStart;

            }

            set
            {
                this._SETPLAYGENERIC_OpposingTeamScaleStart = value;

            }

        }

        /// <summary>
        /// Index 12 is the first index after the two lists (10 and 11). The second values step by 4
        /// from 112 through 124 across the four floats.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(120u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(1848432447u))]
        public float SETPLAYGENERIC_KickingTeamScaleStart
        {
            get
            {
                return this._SETPLAYGENERIC_KickingTeamScaleStart;

            }

            set
            {
                this._SETPLAYGENERIC_KickingTeamScaleStart = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(124u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(1553112738u))]
        public float SETPLAYGENERIC_KickingTeamScaleAmount
        {
            get
            {
                return this._SETPLAYGENERIC_KickingTeamScaleAmount;

            }

            set
            {
                this._SETPLAYGENERIC_KickingTeamScaleAmount = value;

            }

        }

    }

}
