/*
 * Carries one frame of camera and controller state as plain get/set properties on a DataContainer.
 * It stores a camera transform and position, angle and magnitude readings for both sticks, integer
 * developer settings, and pairs of Blocked/Triggered flags for several camera actions. No property
 * validates, converts or derives anything. Each value is stored exactly as written. As in the
 * player frame, declaration order follows the second FieldTypeInfoAttribute argument, from 24 to
 * 160, while FieldIndexAttribute numbers the fields 0 to 25 in a different order.
 */
namespace Frostbite.FifaBroadcastingShared
{
    /// <summary>
    /// Same GUID and signature pattern as the player frame: the array GUID ends one digit higher
    /// than the type GUID, and both signatures are equal.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2656578674u)]
    [Sdk.Reflection.TypeGuidAttribute("ccdb9732-035c-e3de-e7a4-2b517b43f475")]
    [Sdk.Reflection.TypeSignatureAttribute(1390034685u)]
    [Sdk.Reflection.ArrayGuidAttribute("ccdb9732-035c-e3de-e7a4-2b517b43f476")]
    [Sdk.Reflection.ArraySignatureAttribute(1390034685u)]
    [Sdk.Reflection.ArrayNameAttribute("ImmersiveCameraFrameData[]")]
    public class ImmersiveCameraFrameData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The DevSetting values are ints, including ones whose names read as on/off, such as the
        /// invert settings. Any int is kept as given, with no clamping to 0 or 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2982311264u)]
        public int DevSettingTargetTrackingMode { get { return _DevSettingTargetTrackingMode; } set { _DevSettingTargetTrackingMode = value; } }
        int _DevSettingTargetTrackingMode;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1292341869u)]
        public int DevSettingDefaultCameraHeight { get { return _DevSettingDefaultCameraHeight; } set { _DevSettingDefaultCameraHeight = value; } }
        int _DevSettingDefaultCameraHeight;

        /// <summary>
        /// CameraTransform and CameraPosition are independent fields. Setting one does not update
        /// the other, so a writer that changes the camera must set both if both are read.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3047325337u)]
        public Frostbite.Reflection.LinearTransform CameraTransform { get { return _CameraTransform; } set { _CameraTransform = value; } }
        /// <summary>
        /// Starts as a new LinearTransform() rather than default. The next field's second argument
        /// jumps from 32 to 96, a gap of 64, compared with 16 between the Vec3 fields.
        /// </summary>
        Frostbite.Reflection.LinearTransform _CameraTransform = new Frostbite.Reflection.LinearTransform();

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3527170423u)]
        public Frostbite.Reflection.Vec3 CameraPosition { get { return _CameraPosition; } set { _CameraPosition = value; } }
        Frostbite.Reflection.Vec3 _CameraPosition = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// The stick fields hold field indices 20 to 25 (left angle, raw angle and magnitude, then
        /// right), but they are declared interleaved with other fields by their second argument.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2220229106u)]
        public float RightStickMagnitude { get { return _RightStickMagnitude; } set { _RightStickMagnitude = value; } }
        float _RightStickMagnitude;

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(983042966u)]
        public int DevSettingInvertVertical { get { return _DevSettingInvertVertical; } set { _DevSettingInvertVertical = value; } }
        int _DevSettingInvertVertical;

        /// <summary>
        /// Raw and processed angles are stored side by side. Nothing here converts between
        /// RightStickRawAngle and RightStickAngle, and no unit or range is enforced.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2760834364u)]
        public float RightStickRawAngle { get { return _RightStickRawAngle; } set { _RightStickRawAngle = value; } }
        float _RightStickRawAngle;

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1438901177u)]
        public float LeftStickMagnitude { get { return _LeftStickMagnitude; } set { _LeftStickMagnitude = value; } }
        float _LeftStickMagnitude;

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3718006349u)]
        public float RightStickAngle { get { return _RightStickAngle; } set { _RightStickAngle = value; } }
        float _RightStickAngle;

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 132u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(295735276u)]
        public int DevSettingAllowJockeyLock { get { return _DevSettingAllowJockeyLock; } set { _DevSettingAllowJockeyLock = value; } }
        /// <summary>
        /// Like the other DevSetting ints, DevSettingAllowJockeyLock starts at 0 and is separate
        /// from the IsJockeyLockBlocked flag. Nothing ties the two together.
        /// </summary>
        int _DevSettingAllowJockeyLock;

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(455714531u)]
        public float LeftStickRawAngle { get { return _LeftStickRawAngle; } set { _LeftStickRawAngle = value; } }
        float _LeftStickRawAngle;

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 140u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3847865647u)]
        public float LeftStickAngle { get { return _LeftStickAngle; } set { _LeftStickAngle = value; } }
        float _LeftStickAngle;

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 144u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(138150440u)]
        public int DevSettingInvertHorizontal { get { return _DevSettingInvertHorizontal; } set { _DevSettingInvertHorizontal = value; } }
        int _DevSettingInvertHorizontal;

        /// <summary>
        /// The bool fields begin here, with second arguments stepping by 1 from 148 to 160. All of
        /// them default to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 148u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3396910605u)]
        public bool IsShoulderCheckLTriggered { get { return _IsShoulderCheckLTriggered; } set { _IsShoulderCheckLTriggered = value; } }
        bool _IsShoulderCheckLTriggered;

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 149u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2159075688u)]
        public bool IsShoulderCheckRTriggered { get { return _IsShoulderCheckRTriggered; } set { _IsShoulderCheckRTriggered = value; } }
        bool _IsShoulderCheckRTriggered;

        /// <summary>
        /// Each camera action has a Blocked flag and a Triggered flag as separate properties.
        /// Nothing prevents both from being true at once, so any precedence between them lies with
        /// the code that reads the frame.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 150u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3990917099u)]
        public bool IsJockeyLockBlocked { get { return _IsJockeyLockBlocked; } set { _IsJockeyLockBlocked = value; } }
        bool _IsJockeyLockBlocked;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 151u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1275467250u)]
        public bool SkillGamesMode { get { return _SkillGamesMode; } set { _SkillGamesMode = value; } }
        bool _SkillGamesMode;

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 152u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(374577573u)]
        public bool IsTacticalViewBlocked { get { return _IsTacticalViewBlocked; } set { _IsTacticalViewBlocked = value; } }
        bool _IsTacticalViewBlocked;

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 153u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3227930002u)]
        public bool IsTargetTrackingHoldBlocked { get { return _IsTargetTrackingHoldBlocked; } set { _IsTargetTrackingHoldBlocked = value; } }
        bool _IsTargetTrackingHoldBlocked;

        /// <summary>
        /// Has FieldIndexAttribute 0, the lowest field index, yet it is declared deep in the class
        /// because its second argument is 154.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 154u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(719390495u)]
        public bool IsImmersiveCameraActive { get { return _IsImmersiveCameraActive; } set { _IsImmersiveCameraActive = value; } }
        bool _IsImmersiveCameraActive;

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 155u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1080049359u)]
        public bool IsTacticalViewTriggered { get { return _IsTacticalViewTriggered; } set { _IsTacticalViewTriggered = value; } }
        bool _IsTacticalViewTriggered;

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 156u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1363097058u)]
        public bool IsJockeyLockTriggered { get { return _IsJockeyLockTriggered; } set { _IsJockeyLockTriggered = value; } }
        bool _IsJockeyLockTriggered;

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 157u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(720272991u)]
        public bool IsTargetTrackingToggleTriggered { get { return _IsTargetTrackingToggleTriggered; } set { _IsTargetTrackingToggleTriggered = value; } }
        bool _IsTargetTrackingToggleTriggered;

        /// <summary>
        /// IsShoulderCheckBlocked is a single flag, while triggering is split into left and right
        /// (IsShoulderCheckLTriggered and IsShoulderCheckRTriggered).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 158u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2089539974u)]
        public bool IsShoulderCheckBlocked { get { return _IsShoulderCheckBlocked; } set { _IsShoulderCheckBlocked = value; } }
        bool _IsShoulderCheckBlocked;

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 159u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(560007549u)]
        public bool IsTargetTrackingToggleBlocked { get { return _IsTargetTrackingToggleBlocked; } set { _IsTargetTrackingToggleBlocked = value; } }
        bool _IsTargetTrackingToggleBlocked;

        /// <summary>
        /// Declared last because its second argument, 160, is the highest in the class, even though
        /// its field index is 15.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 160u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3741087007u)]
        public bool IsTargetTrackingHoldTriggered { get { return _IsTargetTrackingHoldTriggered; } set { _IsTargetTrackingHoldTriggered = value; } }
        bool _IsTargetTrackingHoldTriggered;
    }
}
