/*
 * Describes one focusable item. For each of the four directions it holds an explicit-rule flag and
 * an entity handle. It also holds two counters, eight per-player data slots (Player0 to Player7),
 * and flags for whether the item can take focus and whether it has it. Like the group component,
 * it only stores values behind properties, and its FieldIndex attributes cover 0 to 19 with each
 * used once. A new instance can take focus, is not focused, has no explicit direction rules, and
 * has both counters at zero.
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
    /// FieldIndex pairs each direction's explicit-rule flag with its handle, the flag taking the
    /// index just before the handle: Up is 0 and 1, Down is 2 and 3, Left is 4 and 5, Right is 6
    /// and 7. The counters take 8 and 9, IsFocusable and IsFocused take 10 and 11, and Player0 to
    /// Player7 take 12 to 19 in player order, even though they are declared out of order.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(224)]
    [NameHash(3467400951U)]
    [TypeGuid("92f64ae7-cecd-813e-602d-0e10d9e4cc78")]
    [TypeSignature(1188573062U)]
    [ArrayGuid("92f64ae7-cecd-813e-602d-0e10d9e4cc79")]
    [ArraySignature(1188573062U)]
    [ArrayName("EcsFocusableComponent[]")]
    public class EcsFocusableComponent : EcsComponent
    {
        /// <summary>
        /// Each of the four direction handles starts as its own new EcsEntityHandle, created in the
        /// constructor. No direction shares one with another.
        /// </summary>
        private EcsEntityHandle _DownFocusesOn;
        private EcsEntityHandle _LeftFocusesOn;
        private EcsEntityHandle _UpFocusesOn;
        private EcsEntityHandle _RightFocusesOn;
        /// <summary>
        /// Both counters start at 0. Nothing in this class ties them to IsFocused or IsFocusable,
        /// so each value changes only when it is written directly.
        /// </summary>
        private int _NumFocused;
        private int _NumFocusable;
        /// <summary>
        /// Each per-player slot gets a separate FocusItem_SingleData in the constructor. Their
        /// NameHash values equal those of the same-named properties in FocusGroup_GroupAssignment;
        /// for example, Player6 is 1890045717 in both.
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
        /// The four explicit-rule flags are never set in the constructor, so every direction starts
        /// with no explicit rule.
        /// </summary>
        private bool _ExplicitDownRule;
        private bool _IsFocusable;
        private bool _ExplicitUpRule;
        private bool _ExplicitRightRule;
        private bool _IsFocused;
        private bool _ExplicitLeftRule;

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

        /// <summary>
        /// This is the only field given a non-default starting value: true, set in the constructor.
        /// A new item can therefore take focus before any data is written.
        /// </summary>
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
        /// Creates the handles and player slots one by one, so each field holds its own instance.
        /// It then sets IsFocusable to true and leaves every other bool false.
        /// </summary>
        public EcsFocusableComponent()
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
