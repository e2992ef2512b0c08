/*
 * Holds the settings and current state of a focus group as one component: the input action that
 * moves focus, a player mask, the focus mode, the current and default focus index, the focused
 * entity, per-player group assignments and how input is consumed. It has no logic. Each property
 * reads or writes one backing field, and the reflection attributes give each one an index and a
 * name hash. The constructor builds only the four composite members, so the ints, the mask and
 * both enums start at their zero values.
 */
using Jallara.Ecs;
using Jallara.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.FocusItemEcsShared;
using Frostbite.InputShared;

#pragma warning disable CS0169, CS0649

namespace Jallara.FocusItemEcsShared
{
    /// <summary>
    /// The FieldIndex values on the properties below cover 0 to 9, each used once. They follow
    /// neither the declaration order nor the order of the other attribute values. A new property
    /// needs an index that is not already taken.
    /// </summary>
    [TypeInfo(99, 8, 360)]
    [TypeInternalFlags(96)]
    [NameHash(1912803082U)]
    [TypeGuid("87232922-3e65-6253-a644-df3bd42c871a")]
    [TypeSignature(1335161605U)]
    [ArrayGuid("87232922-3e65-6253-a644-df3bd42c871b")]
    [ArraySignature(1335161605U)]
    [ArrayName("EcsFocusGroupComponent[]")]
    [IsAbstract]
    public class EcsFocusGroupComponent : EcsComponent
    {
        private FocusGroup_GroupData _FocusData_Group;
        private FocusGroup_MultiData _FocusData_Multi;
        private Sdk.Ebx.PointerRef _MoveFocusAction;
        private EcsEntityHandle _FocusedEntity;
        private FocusGroup_GroupAssignment _GroupAssignment;
        private int _FocusedIndex;
        private uint _PlayerIdMask;
        private EcsFocusGroupConsumeInputBehavior _ConsumeInputBehavior;
        private FocusPlayerMode _FocusMode;
        private int _DefaultFocusIndex;

        [FieldIndex(7)][FieldTypeInfo(32837, 32U, null)][NameHash(4162838436U)]
        public FocusGroup_GroupData FocusData_Group { get { return _FocusData_Group; } set { _FocusData_Group = value; } }

        [FieldIndex(6)][FieldTypeInfo(32837, 160U, null)][NameHash(2503777364U)]
        public FocusGroup_MultiData FocusData_Multi { get { return _FocusData_Multi; } set { _FocusData_Multi = value; } }

        /// <summary>
        /// This is the only field in this class whose type attribute names a target type: the
        /// reference is declared to point at a PlayerInputAction. The constructor does not set it,
        /// so it starts as the default PointerRef value.
        /// </summary>
        [FieldIndex(0)][FieldTypeInfo(99, 288U, typeof(PlayerInputAction))][NameHash(1107840107U)]
        public Sdk.Ebx.PointerRef MoveFocusAction { get { return _MoveFocusAction; } set { _MoveFocusAction = value; } }

        [FieldIndex(5)][FieldTypeInfo(32837, 296U, null)][NameHash(294337448U)]
        public EcsEntityHandle FocusedEntity { get { return _FocusedEntity; } set { _FocusedEntity = value; } }

        [FieldIndex(8)][FieldTypeInfo(32837, 304U, null)][NameHash(2192786556U)]
        public FocusGroup_GroupAssignment GroupAssignment { get { return _GroupAssignment; } set { _GroupAssignment = value; } }

        /// <summary>
        /// This starts at 0 because the constructor leaves it unset, the same as DefaultFocusIndex.
        /// </summary>
        [FieldIndex(4)][FieldTypeInfo(33255, 336U, null)][NameHash(1394379811U)]
        public int FocusedIndex { get { return _FocusedIndex; } set { _FocusedIndex = value; } }

        /// <summary>
        /// The mask starts at 0 because the constructor leaves it unset.
        /// </summary>
        [FieldIndex(2)][FieldTypeInfo(33287, 340U, null)][NameHash(2129130217U)]
        public uint PlayerIdMask { get { return _PlayerIdMask; } set { _PlayerIdMask = value; } }

        [FieldIndex(9)][FieldTypeInfo(33035, 344U, null)][NameHash(3279833559U)]
        public EcsFocusGroupConsumeInputBehavior ConsumeInputBehavior { get { return _ConsumeInputBehavior; } set { _ConsumeInputBehavior = value; } }

        [FieldIndex(1)][FieldTypeInfo(33035, 348U, null)][NameHash(1415386979U)]
        public FocusPlayerMode FocusMode { get { return _FocusMode; } set { _FocusMode = value; } }

        [FieldIndex(3)][FieldTypeInfo(33255, 352U, null)][NameHash(18351701U)]
        public int DefaultFocusIndex { get { return _DefaultFocusIndex; } set { _DefaultFocusIndex = value; } }

        /// <summary>
        /// Gives each composite member its own new value. GroupAssignment gets its struct's
        /// parameterless constructor, which puts player 0 in group 0 and players 1 to 7 in no
        /// group.
        /// </summary>
        public EcsFocusGroupComponent()
        {
            this._FocusData_Group = new FocusGroup_GroupData();
            this._FocusData_Multi = new FocusGroup_MultiData();
            this._FocusedEntity = new EcsEntityHandle();
            this._GroupAssignment = new FocusGroup_GroupAssignment();
        }
    }
}
