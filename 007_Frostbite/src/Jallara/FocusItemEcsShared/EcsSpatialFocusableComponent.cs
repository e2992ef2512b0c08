/*
 * Stores the same focus data as EcsFocusableComponent plus one DebugDrawPosition flag. Each field
 * shared with that class has the same name, FieldIndex, NameHash and type attribute, so the two
 * types read the same field by field. DebugDrawPosition takes the next free index, 20. This class
 * extends EcsComponent directly instead of EcsFocusableComponent, so the shared fields are written
 * out twice. A change to them in one class has to be repeated in the other to keep the indexes and
 * hashes aligned.
 */
using Jallara.Ecs;
using Jallara.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.FocusItemEcsShared;

#pragma warning disable CS0169, CS0649

namespace Jallara.FocusItemEcsShared
{
    /// <summary>
    /// FieldIndex runs from 0 to 20 with each value used once, and it follows the same direction
    /// pairing as EcsFocusableComponent. Each flag comes just before its handle: Up is 0 and 1,
    /// Down 2 and 3, Left 4 and 5, Right 6 and 7. After those come the counters at 8 and 9,
    /// IsFocusable and IsFocused at 10 and 11, Player0 to Player7 at 12 to 19, and the debug flag
    /// at 20.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(224)]
    [NameHash(837348924U)]
    [TypeGuid("9a83ee11-3f8f-4d22-a672-b68fcb36dc9d")]
    [TypeSignature(1056783712U)]
    [ArrayGuid("9a83ee11-3f8f-4d22-a672-b68fcb36dc9e")]
    [ArraySignature(1056783712U)]
    [ArrayName("EcsSpatialFocusableComponent[]")]
    public class EcsSpatialFocusableComponent : EcsComponent
    {
        /// <summary>
        /// The four direction handles are separate new instances from the constructor, as they are
        /// in EcsFocusableComponent.
        /// </summary>
        private EcsEntityHandle _DownFocusesOn;
        private EcsEntityHandle _LeftFocusesOn;
        private EcsEntityHandle _UpFocusesOn;
        private EcsEntityHandle _RightFocusesOn;
        /// <summary>
        /// Both counters start at 0, and no code here keeps them in step with the focus flags.
        /// </summary>
        private int _NumFocused;
        private int _NumFocusable;
        /// <summary>
        /// There are eight per-player slots, each a separate FocusItem_SingleData. Their hashes
        /// match the same-named fields of EcsFocusableComponent and FocusGroup_GroupAssignment.
        /// </summary>
        private FocusItem_SingleData _Player2;
        private FocusItem_SingleData _Player0;
        private FocusItem_SingleData _Player3;
        private FocusItem_SingleData _Player6;
        private FocusItem_SingleData _Player7;
        private FocusItem_SingleData _Player5;
        private FocusItem_SingleData _Player4;
        private FocusItem_SingleData _Player1;
        /// <summary>
        /// Every explicit-rule flag starts false, so no direction has an explicit rule until one is
        /// set.
        /// </summary>
        private bool _ExplicitDownRule;
        /// <summary>
        /// IsFocusable starts true from the constructor, while IsFocused stays false.
        /// </summary>
        private bool _IsFocusable;
        private bool _ExplicitUpRule;
        private bool _ExplicitRightRule;
        private bool _IsFocused;
        private bool _ExplicitLeftRule;
        private bool _DebugDrawPosition;

        [FieldIndex(3)][FieldTypeInfo(32837, 32U, null)][NameHash(2920439504U)]
        public EcsEntityHandle DownFocusesOn { get { return _DownFocusesOn; } set { _DownFocusesOn = value; } }

        [FieldIndex(5)][FieldTypeInfo(32837, 40U, null)][NameHash(2157027027U)]
        public EcsEntityHandle LeftFocusesOn { get { return _LeftFocusesOn; } set { _LeftFocusesOn = value; } }

        [FieldIndex(1)][FieldTypeInfo(32837, 48U, null)][NameHash(3519708529U)]
        public EcsEntityHandle UpFocusesOn { get { return _UpFocusesOn; } set { _UpFocusesOn = value; } }

        [FieldIndex(7)][FieldTypeInfo(32837, 56U, null)][NameHash(692126692U)]
        public EcsEntityHandle RightFocusesOn { get { return _RightFocusesOn; } set { _RightFocusesOn = value; } }

        [FieldIndex(8)][FieldTypeInfo(33255, 64U, null)][NameHash(2069501240U)]
        public int NumFocused { get { return _NumFocused; } set { _NumFocused = value; } }

        [FieldIndex(9)][FieldTypeInfo(33255, 68U, null)][NameHash(1960895161U)]
        public int NumFocusable { get { return _NumFocusable; } set { _NumFocusable = value; } }

        [FieldIndex(14)][FieldTypeInfo(32837, 72U, null)][NameHash(3965244952U)]
        public FocusItem_SingleData Player2 { get { return _Player2; } set { _Player2 = value; } }

        [FieldIndex(12)][FieldTypeInfo(32837, 74U, null)][NameHash(1647414731U)]
        public FocusItem_SingleData Player0 { get { return _Player0; } set { _Player0 = value; } }

        [FieldIndex(15)][FieldTypeInfo(32837, 76U, null)][NameHash(401456781U)]
        public FocusItem_SingleData Player3 { get { return _Player3; } set { _Player3 = value; } }

        [FieldIndex(18)][FieldTypeInfo(32837, 78U, null)][NameHash(1890045717U)]
        public FocusItem_SingleData Player6 { get { return _Player6; } set { _Player6 = value; } }

        [FieldIndex(19)][FieldTypeInfo(32837, 80U, null)][NameHash(4194923700U)]
        public FocusItem_SingleData Player7 { get { return _Player7; } set { _Player7 = value; } }

        [FieldIndex(17)][FieldTypeInfo(32837, 82U, null)][NameHash(1485554068U)]
        public FocusItem_SingleData Player5 { get { return _Player5; } set { _Player5 = value; } }

        [FieldIndex(16)][FieldTypeInfo(32837, 84U, null)][NameHash(1509123673U)]
        public FocusItem_SingleData Player4 { get { return _Player4; } set { _Player4 = value; } }

        [FieldIndex(13)][FieldTypeInfo(32837, 86U, null)][NameHash(3158487531U)]
        public FocusItem_SingleData Player1 { get { return _Player1; } set { _Player1 = value; } }

        [FieldIndex(2)][FieldTypeInfo(33095, 88U, null)][NameHash(3365715668U)]
        public bool ExplicitDownRule { get { return _ExplicitDownRule; } set { _ExplicitDownRule = value; } }

        [FieldIndex(10)][FieldTypeInfo(33095, 89U, null)][NameHash(3429878561U)]
        public bool IsFocusable { get { return _IsFocusable; } set { _IsFocusable = value; } }

        [FieldIndex(0)][FieldTypeInfo(33095, 90U, null)][NameHash(1236123913U)]
        public bool ExplicitUpRule { get { return _ExplicitUpRule; } set { _ExplicitUpRule = value; } }

        [FieldIndex(6)][FieldTypeInfo(33095, 91U, null)][NameHash(776089947U)]
        public bool ExplicitRightRule { get { return _ExplicitRightRule; } set { _ExplicitRightRule = value; } }

        [FieldIndex(11)][FieldTypeInfo(33095, 92U, null)][NameHash(2191723585U)]
        public bool IsFocused { get { return _IsFocused; } set { _IsFocused = value; } }

        [FieldIndex(4)][FieldTypeInfo(33095, 93U, null)][NameHash(2385779941U)]
        public bool ExplicitLeftRule { get { return _ExplicitLeftRule; } set { _ExplicitLeftRule = value; } }

        /// <summary>
        /// This is the one field that EcsFocusableComponent lacks. The constructor leaves it unset,
        /// so it starts false.
        /// </summary>
        [FieldIndex(20)][FieldTypeInfo(33095, 96U, null)][NameHash(2687925508U)]
        public bool DebugDrawPosition { get { return _DebugDrawPosition; } set { _DebugDrawPosition = value; } }

        /// <summary>
        /// Mirrors EcsFocusableComponent's constructor line for line: a new instance for each
        /// handle and player slot, and IsFocusable set to true. DebugDrawPosition is the only field
        /// added, and it is not touched here.
        /// </summary>
        public EcsSpatialFocusableComponent()
        {
            this._DownFocusesOn = new EcsEntityHandle();
            this._LeftFocusesOn = new EcsEntityHandle();
            this._UpFocusesOn = new EcsEntityHandle();
            this._RightFocusesOn = new EcsEntityHandle();
            this._Player2 = new FocusItem_SingleData();
            this._Player0 = new FocusItem_SingleData();
            this._Player3 = new FocusItem_SingleData();
            this._Player6 = new FocusItem_SingleData();
            this._Player7 = new FocusItem_SingleData();
            this._Player5 = new FocusItem_SingleData();
            this._Player4 = new FocusItem_SingleData();
            this._Player1 = new FocusItem_SingleData();
            this._IsFocusable = true;
        }
    }
}
