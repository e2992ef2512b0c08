/*
 * Holds one attribute-schema record of five switches, four bools and one int mode. Each is a
 * property that reads and writes its private field directly, with no validation.
 */
#nullable disable

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo((ushort)0x63, (byte)0x8, (ushort)0x30)]
    [TypeInternalFlags((ushort)0x60)]
    [NameHash(0x1D49111B)]
    [TypeGuid("6d951b81-b68a-86f0-ca99-5cdfed468a00")]
    [TypeSignature(0x37217F4B)]
    [ArrayGuid("6d951b81-b68a-86f0-ca99-5cdfed468a01")]
    [ArraySignature(0x37217F4B)]
    [ArrayName("AttribSchema_gp_positioning_settings[]")]
    public class AttribSchema_gp_positioning_settings : AttribSchema
    {
        #region Fields

        /// <summary>
        /// A new instance starts with every bool false and the int mode at zero, so an unset record
        /// reads as all switches off and mode 0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)0x8147, 0x2E, null), NameHash(0x7B7429CB)]
        public bool UseDynamicPositioning { get { return _UseDynamicPositioning; } set { _UseDynamicPositioning = value; } }
        bool _UseDynamicPositioning;

        [FieldIndex(3), FieldTypeInfo((ushort)0x8147, 0x2F, null), NameHash(0x3C852C47)]
        public bool DisableMentalityBasedFormation { get { return _DisableMentalityBasedFormation; } set { _DisableMentalityBasedFormation = value; } }
        bool _DisableMentalityBasedFormation;

        /// <summary>
        /// Any int is accepted, because the class defines no named values and no range check for
        /// this mode.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)0x81E7, 0x28, null), NameHash(0x30840CC3)]
        public int SupportPlayerGetBackToPositionMode { get { return _SupportPlayerGetBackToPositionMode; } set { _SupportPlayerGetBackToPositionMode = value; } }
        int _SupportPlayerGetBackToPositionMode;

        [FieldIndex(5), FieldTypeInfo((ushort)0x8147, 0x2D, null), NameHash(0xC1816BAC)]
        public bool DisableRightAfterKickoffOffensiveTreatment { get { return _DisableRightAfterKickoffOffensiveTreatment; } set { _DisableRightAfterKickoffOffensiveTreatment = value; } }
        bool _DisableRightAfterKickoffOffensiveTreatment;

        /// <summary>
        /// FieldIndex runs from 2 to 6 in declaration order, and each NameHash is a fixed literal
        /// that does not change if the property is renamed.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)0x8147, 0x2C, null), NameHash(0x160AEB1A)]
        public bool DisableRightAfterKickoffDefensiveTreatment { get { return _DisableRightAfterKickoffDefensiveTreatment; } set { _DisableRightAfterKickoffDefensiveTreatment = value; } }
        bool _DisableRightAfterKickoffDefensiveTreatment;

        #endregion
    }
}
