/*
 * Describes one player slot in a formation widget as a value type. It holds a Vec3 position, the
 * field position as both an enum and a text, the item's 64-bit ID and a role proficiency level.
 * SquadFormationWidgetData keeps a list of these.
 */
using System;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("3836873a-17f0-4a3b-86a7-61e3982a1910")]
    [Sdk.Reflection.ArrayGuid("3836873a-17f0-4a3b-86a7-61e3982a1911")]
    [Sdk.Reflection.ArraySignature(316089810u)]
    [Sdk.Reflection.ArrayName("PlayerCoordinatesFormationWidget[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x45, (Byte)0x10, (Int32)0x30)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x20)]
    [Sdk.Reflection.NameHash(3637708391u)]
    [Sdk.Reflection.TypeSignature(316089810u)]
    public struct PlayerCoordinatesFormationWidget
    {
        /// <summary>
        /// Explicit construction sets ItemUniqueId to 0, no name, a new Vec3, Unfamiliar
        /// proficiency and the INVALID field position. default(PlayerCoordinatesFormationWidget),
        /// as in a fresh array slot, skips this. The two enums then hold their zero values, which
        /// match Unfamiliar and INVALID only if those members are zero.
        /// </summary>
        public PlayerCoordinatesFormationWidget()
        {
            _ItemUniqueId = 0UL;
            _FieldPositionName = null;
            _Position = new Frostbite.Reflection.Vec3();
            _RoleProficiency = PlayerProficiencyLevel.Unfamiliar;
            _FieldPosition = ePlayerPosition_UT.ePlayerPosition_UT_PLAYER_POSITION_INVALID;
        }
        private Frostbite.Reflection.Vec3 _Position;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(32837, 0u, null)]
        [Sdk.Reflection.NameHash(3682695889u)]
        public Frostbite.Reflection.Vec3 Position
        {
            get
            {
                 return _Position;
            }
            set
            {
                _Position = value;
             }
        }
        /// <summary>
        /// 0 is the constructor's starting value, and any UInt64 can be stored.
        /// </summary>
        private UInt64 _ItemUniqueId;
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33351, 16u, null)]
        [Sdk.Reflection.NameHash(657851040u)]
        public UInt64 ItemUniqueId
        {
            get
            {
                 return _ItemUniqueId;
            }
            set
            {
                _ItemUniqueId = value;
             }
        }
        /// <summary>
        /// This text is kept apart from FieldPosition. Nothing updates it when FieldPosition
        /// changes, so the two can disagree unless the writer sets both.
        /// </summary>
        private System.String _FieldPositionName;
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(231, 24u, null)]
        [Sdk.Reflection.NameHash(1018362161u)]
        public System.String FieldPositionName
        {
            get
            {
                 return _FieldPositionName;
            }
            set
            {
                _FieldPositionName = value;
             }
        }
        /// <summary>
        /// Any PlayerProficiencyLevel value can be assigned here, and the setter has no check
        /// against FieldPosition.
        /// </summary>
        private PlayerProficiencyLevel _RoleProficiency;
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33035, 32u, null)]
        [Sdk.Reflection.NameHash(3725978915u)]
        public PlayerProficiencyLevel RoleProficiency
        {
            get
            {
                 return _RoleProficiency;
            }
            set
            {
                _RoleProficiency = value;
             }
        }
        private ePlayerPosition_UT _FieldPosition;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 36u, null)]
        [Sdk.Reflection.NameHash(688649932u)]
        public ePlayerPosition_UT FieldPosition
        {
            get
            {
                 return _FieldPosition;
            }
            set
            {
                _FieldPosition = value;
             }
        }
    }
}
