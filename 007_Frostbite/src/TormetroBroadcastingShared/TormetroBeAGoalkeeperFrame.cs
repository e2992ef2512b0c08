/*
 * Holds one goalkeeper frame's display and input state as a data container. It stores a camera
 * name, positions, quadrant and receiver numbers, stick angles, alpha and threat values, and
 * on/off flags. Every property just reads or replaces its private field, so no member derives
 * another and the setters can run in any order. A receiver number and its matching position, or
 * SelectedQuadrant and SelectedRightQuadrant, stay consistent only if callers set them together.
 * Field indices 0 through 28 are each used once, in an order unrelated to declaration.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99,16,192)]
	[TypeInternalFlags(96)]
	[NameHash(1844019420)]
	[TypeGuid("b2f08031-3b01-652c-1cae-70bd67a94939")]
	[TypeSignature(3369813255)]
	[ArrayGuid("b2f08031-3b01-652c-1cae-70bd67a9493a")]
	[ArraySignature(3369813255)]
	[ArrayName("TormetroBeAGoalkeeperFrame[]")]
	public class TormetroBeAGoalkeeperFrame : DataContainer
	{
		/// <summary>
		/// Starts as null, not an empty string, so readers get null until a name is assigned.
		/// </summary>
		private string _ActiveCameraName = default(string);
		private Vec3 _IdealPosition = new Vec3();
		private Vec3 _CallForActionPassReceiverPos = new Vec3();
		private Vec3 _KeeperPosition = new Vec3();
		/// <summary>
		/// This colour is held as a Vec3, while ArrowIndicator and WedgeIndicator keep their
		/// colours as uint; any conversion between the two forms is left to callers.
		/// </summary>
		private Vec3 _IdealPositionColor = new Vec3();
		private Vec3 _CallForActionCrossReceiverPos = new Vec3();
		private Vec3 _CallForActionThroughReceiverPos = new Vec3();
		/// <summary>
		/// The three receiver integers and the three receiver positions are stored apart. Nothing
		/// links CallForActionCrossReceiver to CallForActionCrossReceiverPos, so updating one
		/// leaves the other as it was.
		/// </summary>
		private int _CallForActionCrossReceiver = default(int);
		private int _PreShotTellerSide = default(int);
		private int _SelectedQuadrant = default(int);
		private float _PitchEnd = default(float);
		private int _CorrectQuadrant = default(int);
		private int _CallForActionPassReceiver = default(int);
		private float _IdealPositionArrowAngle = default(float);
		/// <summary>
		/// RightStickAngle, RightStickIdealAngle and IdealPositionArrowAngle are separate floats.
		/// No code here computes one from another or limits them to a range.
		/// </summary>
		private float _RightStickIdealAngle = default(float);
		private float _RightStickAngle = default(float);
		/// <summary>
		/// Any float is kept exactly as given, including negative values or NaN.
		/// </summary>
		private float _IdealPositionAlpha = default(float);
		private int _CallForActionThroughReceiver = default(int);
		private int _DefaultControllerSet = default(int);
		/// <summary>
		/// Stored as given; nothing here ties the magnitude to RightStickAngle or resets it when
		/// the angle changes.
		/// </summary>
		private float _RightStickMagnitude = default(float);
		private float _HighestThreat = default(float);
		/// <summary>
		/// All eight flags start false, so a fresh frame has every display flag off and IsBag false
		/// until a caller sets them.
		/// </summary>
		private bool _IsEvaluatingSaveCase = default(bool);
		private bool _BAGCanSave = default(bool);
		private bool _ShowQuadrants = default(bool);
		private bool _EnableIdealPosition = default(bool);
		private bool _EnableAll = default(bool);
		private bool _IsBag = default(bool);
		private bool _SelectedRightQuadrant = default(bool);
		private bool _EnableIdealPositionArrow = default(bool);

		[FieldIndex(19)]
		[FieldTypeInfo(231,24)]
		[NameHash(3760897548)]
		public string ActiveCameraName { get => _ActiveCameraName; set => _ActiveCameraName = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(32837,32)]
		[NameHash(2447240718)]
		public Vec3 IdealPosition { get => _IdealPosition; set => _IdealPosition = value; }

		[FieldIndex(26)]
		[FieldTypeInfo(32837,48)]
		[NameHash(2177388697)]
		public Vec3 CallForActionPassReceiverPos { get => _CallForActionPassReceiverPos; set => _CallForActionPassReceiverPos = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(32837,64)]
		[NameHash(564482034)]
		public Vec3 KeeperPosition { get => _KeeperPosition; set => _KeeperPosition = value; }

		[FieldIndex(4)]
		[FieldTypeInfo(32837,80)]
		[NameHash(4156279902)]
		public Vec3 IdealPositionColor { get => _IdealPositionColor; set => _IdealPositionColor = value; }

		[FieldIndex(28)]
		[FieldTypeInfo(32837,96)]
		[NameHash(1391644944)]
		public Vec3 CallForActionCrossReceiverPos { get => _CallForActionCrossReceiverPos; set => _CallForActionCrossReceiverPos = value; }

		[FieldIndex(27)]
		[FieldTypeInfo(32837,112)]
		[NameHash(2022444694)]
		public Vec3 CallForActionThroughReceiverPos { get => _CallForActionThroughReceiverPos; set => _CallForActionThroughReceiverPos = value; }

		[FieldIndex(25)]
		[FieldTypeInfo(33255,128)]
		[NameHash(4017141210)]
		public int CallForActionCrossReceiver { get => _CallForActionCrossReceiver; set => _CallForActionCrossReceiver = value; }

		[FieldIndex(18)]
		[FieldTypeInfo(33255,132)]
		[NameHash(118862826)]
		public int PreShotTellerSide { get => _PreShotTellerSide; set => _PreShotTellerSide = value; }

		/// <summary>
		/// SelectedQuadrant and CorrectQuadrant both start at 0, so a freshly built frame reports
		/// them as equal until either is assigned.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(33255,136)]
		[NameHash(175867893)]
		public int SelectedQuadrant { get => _SelectedQuadrant; set => _SelectedQuadrant = value; }

		/// <summary>
		/// PitchEnd is a lone float; no code here relates it to KeeperPosition or any other stored
		/// position.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(33383,140)]
		[NameHash(2057885836)]
		public float PitchEnd { get => _PitchEnd; set => _PitchEnd = value; }

		[FieldIndex(13)]
		[FieldTypeInfo(33255,144)]
		[NameHash(452898213)]
		public int CorrectQuadrant { get => _CorrectQuadrant; set => _CorrectQuadrant = value; }

		[FieldIndex(23)]
		[FieldTypeInfo(33255,148)]
		[NameHash(4114100951)]
		public int CallForActionPassReceiver { get => _CallForActionPassReceiver; set => _CallForActionPassReceiver = value; }

		[FieldIndex(7)]
		[FieldTypeInfo(33383,152)]
		[NameHash(700464850)]
		public float IdealPositionArrowAngle { get => _IdealPositionArrowAngle; set => _IdealPositionArrowAngle = value; }

		[FieldIndex(11)]
		[FieldTypeInfo(33383,156)]
		[NameHash(599180192)]
		public float RightStickIdealAngle { get => _RightStickIdealAngle; set => _RightStickIdealAngle = value; }

		[FieldIndex(9)]
		[FieldTypeInfo(33383,160)]
		[NameHash(3718006349)]
		public float RightStickAngle { get => _RightStickAngle; set => _RightStickAngle = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(33383,164)]
		[NameHash(2280768375)]
		public float IdealPositionAlpha { get => _IdealPositionAlpha; set => _IdealPositionAlpha = value; }

		[FieldIndex(24)]
		[FieldTypeInfo(33255,168)]
		[NameHash(436512539)]
		public int CallForActionThroughReceiver { get => _CallForActionThroughReceiver; set => _CallForActionThroughReceiver = value; }

		[FieldIndex(22)]
		[FieldTypeInfo(33255,172)]
		[NameHash(937934518)]
		public int DefaultControllerSet { get => _DefaultControllerSet; set => _DefaultControllerSet = value; }

		[FieldIndex(10)]
		[FieldTypeInfo(33383,176)]
		[NameHash(2220229106)]
		public float RightStickMagnitude { get => _RightStickMagnitude; set => _RightStickMagnitude = value; }

		/// <summary>
		/// HighestThreat starts at 0 and is kept as written; nothing here compares it with other
		/// fields or updates it.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33383,180)]
		[NameHash(4145482228)]
		public float HighestThreat { get => _HighestThreat; set => _HighestThreat = value; }

		[FieldIndex(15)]
		[FieldTypeInfo(33095,184)]
		[NameHash(3153360789)]
		public bool IsEvaluatingSaveCase { get => _IsEvaluatingSaveCase; set => _IsEvaluatingSaveCase = value; }

		[FieldIndex(16)]
		[FieldTypeInfo(33095,185)]
		[NameHash(4056906060)]
		public bool BAGCanSave { get => _BAGCanSave; set => _BAGCanSave = value; }

		[FieldIndex(20)]
		[FieldTypeInfo(33095,186)]
		[NameHash(964127768)]
		public bool ShowQuadrants { get => _ShowQuadrants; set => _ShowQuadrants = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(33095,187)]
		[NameHash(3336617934)]
		public bool EnableIdealPosition { get => _EnableIdealPosition; set => _EnableIdealPosition = value; }

		/// <summary>
		/// Setting EnableAll writes only its own field, so EnableIdealPosition,
		/// EnableIdealPositionArrow and ShowQuadrants keep whatever values they already hold.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33095,188)]
		[NameHash(3072653907)]
		public bool EnableAll { get => _EnableAll; set => _EnableAll = value; }

		[FieldIndex(0)]
		[FieldTypeInfo(33095,189)]
		[NameHash(1536117021)]
		public bool IsBag { get => _IsBag; set => _IsBag = value; }

		[FieldIndex(14)]
		[FieldTypeInfo(33095,190)]
		[NameHash(585752582)]
		public bool SelectedRightQuadrant { get => _SelectedRightQuadrant; set => _SelectedRightQuadrant = value; }

		[FieldIndex(6)]
		[FieldTypeInfo(33095,191)]
		[NameHash(2751364481)]
		public bool EnableIdealPositionArrow { get => _EnableIdealPositionArrow; set => _EnableIdealPositionArrow = value; }
	}
}
