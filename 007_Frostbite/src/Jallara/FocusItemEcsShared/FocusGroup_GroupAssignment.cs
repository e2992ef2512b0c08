/*
 * Maps each of players 0 to 7 to a FocusPlayerGroupId, as a value type made only of properties.
 * The parameterless constructor puts player 0 in group 0 and the other seven players in no group.
 * EcsFocusGroupComponent's constructor calls it, so every new focus group starts with that
 * assignment.
 */
using Jallara.Ecs;
using Jallara.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.FocusItemEcsShared;

#pragma warning disable CS0169, CS0649

namespace Jallara.FocusItemEcsShared
{
    /// <summary>
    /// FieldIndex 0 to 7 follows player number, although the fields are declared out of order. The
    /// NameHash values equal those of the Player properties in the focusable components.
    /// </summary>
    [TypeInfo(32837, 4, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3991467327U)]
    [TypeGuid("5ea68249-5f00-52bd-f0c1-75e7758ad147")]
    [TypeSignature(2769572504U)]
    [ArrayGuid("5ea68249-5f00-52bd-f0c1-75e7758ad148")]
    [ArraySignature(2769572504U)]
    [ArrayName("FocusGroup_GroupAssignment[]")]
    public struct FocusGroup_GroupAssignment
    {
        /// <summary>
        /// Each slot holds one enum value and no instance, so copying the struct copies all eight
        /// assignments.
        /// </summary>
        private FocusPlayerGroupId _Player6;
        private FocusPlayerGroupId _Player0;
        private FocusPlayerGroupId _Player5;
        private FocusPlayerGroupId _Player3;
        private FocusPlayerGroupId _Player7;
        private FocusPlayerGroupId _Player1;
        private FocusPlayerGroupId _Player2;
        private FocusPlayerGroupId _Player4;

        [FieldIndex(6)][FieldTypeInfo(33035, 0U, null)][NameHash(1890045717U)]
        public FocusPlayerGroupId Player6 { get { return _Player6; } set { _Player6 = value; } }

        [FieldIndex(0)][FieldTypeInfo(33035, 4U, null)][NameHash(1647414731U)]
        public FocusPlayerGroupId Player0 { get { return _Player0; } set { _Player0 = value; } }

        [FieldIndex(5)][FieldTypeInfo(33035, 8U, null)][NameHash(1485554068U)]
        public FocusPlayerGroupId Player5 { get { return _Player5; } set { _Player5 = value; } }

        [FieldIndex(3)][FieldTypeInfo(33035, 12U, null)][NameHash(401456781U)]
        public FocusPlayerGroupId Player3 { get { return _Player3; } set { _Player3 = value; } }

        [FieldIndex(7)][FieldTypeInfo(33035, 16U, null)][NameHash(4194923700U)]
        public FocusPlayerGroupId Player7 { get { return _Player7; } set { _Player7 = value; } }

        [FieldIndex(1)][FieldTypeInfo(33035, 20U, null)][NameHash(3158487531U)]
        public FocusPlayerGroupId Player1 { get { return _Player1; } set { _Player1 = value; } }

        [FieldIndex(2)][FieldTypeInfo(33035, 24U, null)][NameHash(3965244952U)]
        public FocusPlayerGroupId Player2 { get { return _Player2; } set { _Player2 = value; } }

        [FieldIndex(4)][FieldTypeInfo(33035, 28U, null)][NameHash(1509123673U)]
        public FocusPlayerGroupId Player4 { get { return _Player4; } set { _Player4 = value; } }

        /// <summary>
        /// This runs only for an explicit new. A default(FocusGroup_GroupAssignment) value or a
        /// fresh array element skips it, leaving all eight fields at the enum's zero value instead
        /// of player 0 in group 0 and the rest in no group.
        /// </summary>
        public FocusGroup_GroupAssignment()
        {
            this._Player6 = FocusPlayerGroupId.FocusPlayerGroupId_None;
            this._Player0 = FocusPlayerGroupId.FocusPlayerGroupId_0;
            this._Player5 = FocusPlayerGroupId.FocusPlayerGroupId_None;
            this._Player3 = FocusPlayerGroupId.FocusPlayerGroupId_None;
            this._Player7 = FocusPlayerGroupId.FocusPlayerGroupId_None;
            this._Player1 = FocusPlayerGroupId.FocusPlayerGroupId_None;
            this._Player2 = FocusPlayerGroupId.FocusPlayerGroupId_None;
            this._Player4 = FocusPlayerGroupId.FocusPlayerGroupId_None;
        }
    }
}
