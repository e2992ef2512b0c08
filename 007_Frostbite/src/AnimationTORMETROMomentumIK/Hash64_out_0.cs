/*
 * Defines three data types for the momentum-based warp feature: a preview controller asset that
 * holds one pointer, a value-type storage record of position, angle and step lists, and a settings
 * asset with pointers, a foot length and joint limits. Each member is a private field behind a
 * get/set property that neither checks nor transforms the value, so the types share no state and
 * need no call order. Reflection attributes on every type and property record a name hash, type
 * identifiers, a field index and field type info next to the C# declarations.
 */
namespace Frostbite.AnimationTORMETROMomentumIK {
	/// <summary>
	/// Holds one pointer reference. In every type in these files the ArrayGuid is the TypeGuid with
	/// its last hex digit raised by one (…9a to …9b here), the ArraySignature repeats the
	/// TypeSignature, and the ArrayName is the class name plus "[]".
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1181519771U)]
	[Sdk.Reflection.TypeGuidAttribute("5fe41837-c273-2d72-a1d9-429af4bd9b6a")]
	[Sdk.Reflection.TypeSignatureAttribute(27744407U)]
	[Sdk.Reflection.ArrayGuidAttribute("5fe41837-c273-2d72-a1d9-429af4bd9b6b")]
	[Sdk.Reflection.ArraySignatureAttribute(27744407U)]
	[Sdk.Reflection.ArrayNameAttribute("MomentumBasedWarpPreviewControllerAsset[]")]
	public class MomentumBasedWarpPreviewControllerAsset : Frostbite.AnimationCore.ControllerAsset {
		/// <summary>
		/// With no initializer, this starts as default(PointerRef) until a value is assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _MomentumBasedWarpControllerAsset;

		/// <summary>
		/// FieldTypeInfo names ControllerAsset, which is also this class's base type. The property
		/// type is the plain PointerRef, so the compiler does not limit what the reference points
		/// at. Field numbering in this class starts at 2.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(825426721U)]
		public Sdk.Ebx.PointerRef MomentumBasedWarpControllerAsset {
			get {
				return _MomentumBasedWarpControllerAsset;
			}
			
			set {
				_MomentumBasedWarpControllerAsset = value;
			}
		}
	}
	
	/// <summary>
	/// Value-type record with one int, one float, one MBWarpPositionXZ and eighteen lists. Lists
	/// are reference types, so copying the struct copies only the list references. Two copies
	/// therefore share and mutate the same lists, while the int and float are copied separately for
	/// each instance.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)160)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3323140453U)]
	[Sdk.Reflection.TypeGuidAttribute("37d06b89-8e1d-ea1f-3117-37e5b132110c")]
	[Sdk.Reflection.TypeSignatureAttribute(2768955276U)]
	[Sdk.Reflection.ArrayGuidAttribute("37d06b89-8e1d-ea1f-3117-37e5b132110d")]
	[Sdk.Reflection.ArraySignatureAttribute(2768955276U)]
	[Sdk.Reflection.ArrayNameAttribute("MomentumBasedWarpControllerToolStorage[]")]
	public struct MomentumBasedWarpControllerToolStorage {
		/// <summary>
		/// These initializers run only as part of the explicit parameterless constructor.
		/// default(MomentumBasedWarpControllerToolStorage), or an element of a newly allocated
		/// array of this struct, leaves every list null and both numbers at 0.
		/// </summary>
		private int _SubjectTrackIndex = 0;

		/// <summary>
		/// Starts at 0. The setter accepts any float, including negative values or NaN.
		/// </summary>
		private float _TrajStepTicks = 0F;

		/// <summary>
		/// Only a constructed record gets this new MBWarpPositionXZ(); a default record holds the
		/// type's default value instead.
		/// </summary>
		private MBWarpPositionXZ _PathAdjustDelta = new MBWarpPositionXZ();

		/// <summary>
		/// COMPositionsRaw and COMPositions are separate lists. Nothing in this struct copies,
		/// filters or keeps one in step with the other.
		/// </summary>
		private System.Collections.Generic.List<MBWarpPositionXYZ> _COMPositionsRaw = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		private System.Collections.Generic.List<MBWarpPositionXYZ> _COMPositions = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		/// <summary>
		/// The nine COMRelativePos lists (head, chest, both knees, both feet, both hands, hip) are
		/// independent objects. The struct enforces no matching counts among them or with
		/// COMPositions.
		/// </summary>
		private System.Collections.Generic.List<MBWarpPositionXYZ> _HeadCOMRelativePos = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		private System.Collections.Generic.List<MBWarpPositionXYZ> _ChestCOMRelativePos = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		private System.Collections.Generic.List<MBWarpPositionXYZ> _LeftKneeCOMRelativePos = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		private System.Collections.Generic.List<MBWarpPositionXYZ> _RightKneeCOMRelativePos = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		private System.Collections.Generic.List<MBWarpPositionXYZ> _LeftFootCOMRelativePos = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		private System.Collections.Generic.List<MBWarpPositionXYZ> _RightFootCOMRelativePos = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		private System.Collections.Generic.List<MBWarpPositionXYZ> _LeftHandCOMRelativePos = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		private System.Collections.Generic.List<MBWarpPositionXYZ> _RightHandCOMRelativePos = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		private System.Collections.Generic.List<MBWarpPositionXYZ> _HipCOMRelativePos = new System.Collections.Generic.List<MBWarpPositionXYZ>();

		/// <summary>
		/// Plain floats; no unit, range or wrapping is applied here.
		/// </summary>
		private System.Collections.Generic.List<float> _AITrajFacingAngles = new System.Collections.Generic.List<float>();

		/// <summary>
		/// Left and right rotations sit in separate lists, as do the left and right footstep lists
		/// below. Either side can be replaced or cleared without touching the other.
		/// </summary>
		private System.Collections.Generic.List<MBWarpAnglePY8> _LeftFootRotations = new System.Collections.Generic.List<MBWarpAnglePY8>();

		private System.Collections.Generic.List<MBWarpAnglePY8> _RightFootRotations = new System.Collections.Generic.List<MBWarpAnglePY8>();

		/// <summary>
		/// StepTimeLines and StepExtraInfos are separate lists whose lengths this struct does not
		/// tie together.
		/// </summary>
		private System.Collections.Generic.List<MBWarpStepTimeLine> _StepTimeLines = new System.Collections.Generic.List<MBWarpStepTimeLine>();

		private System.Collections.Generic.List<MBWarpStepExtraInfo> _StepExtraInfos = new System.Collections.Generic.List<MBWarpStepExtraInfo>();

		private System.Collections.Generic.List<MBWarpFootStep> _FootStepLeft = new System.Collections.Generic.List<MBWarpFootStep>();

		private System.Collections.Generic.List<MBWarpFootStep> _FootStepRight = new System.Collections.Generic.List<MBWarpFootStep>();

		/// <summary>
		/// The empty body still matters. The field initializers run as part of this constructor, so
		/// new MomentumBasedWarpControllerToolStorage() yields empty lists, whereas default(...)
		/// yields nulls.
		/// </summary>
		public MomentumBasedWarpControllerToolStorage() {
		}

		/// <summary>
		/// Field indices 0 to 20 follow declaration order. The second FieldTypeInfo argument rises
		/// with them: 0 and 4 for the int and float, 8 for PathAdjustDelta, then steps of 8 from 16
		/// up to 152 for the last list. The setter takes negative values without a range check.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0U, null)]
		[Sdk.Reflection.NameHashAttribute(3468255036U)]
		public int SubjectTrackIndex {
			get {
				return _SubjectTrackIndex;
			}
			
			set {
				_SubjectTrackIndex = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4U, null)]
		[Sdk.Reflection.NameHashAttribute(2199121780U)]
		public float TrajStepTicks {
			get {
				return _TrajStepTicks;
			}
			
			set {
				_TrajStepTicks = value;
			}
		}
		
		/// <summary>
		/// The getter returns the stored value. If MBWarpPositionXZ is a struct, the caller gets a
		/// copy, and changing a member of that copy does not update this field.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8U, null)]
		[Sdk.Reflection.NameHashAttribute(1110227134U)]
		public MBWarpPositionXZ PathAdjustDelta {
			get {
				return _PathAdjustDelta;
			}
			
			set {
				_PathAdjustDelta = value;
			}
		}
		
		/// <summary>
		/// Like every list property here, the getter returns the stored list itself, so Add or
		/// Clear on the result changes this record. The setter replaces the reference outright and
		/// accepts null, after which the getter returns null.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16U, null)]
		[Sdk.Reflection.NameHashAttribute(3778630504U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> COMPositionsRaw {
			get {
				return _COMPositionsRaw;
			}
			
			set {
				_COMPositionsRaw = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24U, null)]
		[Sdk.Reflection.NameHashAttribute(3297765409U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> COMPositions {
			get {
				return _COMPositions;
			}
			
			set {
				_COMPositions = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32U, null)]
		[Sdk.Reflection.NameHashAttribute(3549006907U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> HeadCOMRelativePos {
			get {
				return _HeadCOMRelativePos;
			}
			
			set {
				_HeadCOMRelativePos = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40U, null)]
		[Sdk.Reflection.NameHashAttribute(1856955823U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> ChestCOMRelativePos {
			get {
				return _ChestCOMRelativePos;
			}
			
			set {
				_ChestCOMRelativePos = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48U, null)]
		[Sdk.Reflection.NameHashAttribute(3806118667U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> LeftKneeCOMRelativePos {
			get {
				return _LeftKneeCOMRelativePos;
			}
			
			set {
				_LeftKneeCOMRelativePos = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56U, null)]
		[Sdk.Reflection.NameHashAttribute(2323222499U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> RightKneeCOMRelativePos {
			get {
				return _RightKneeCOMRelativePos;
			}
			
			set {
				_RightKneeCOMRelativePos = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64U, null)]
		[Sdk.Reflection.NameHashAttribute(2231887888U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> LeftFootCOMRelativePos {
			get {
				return _LeftFootCOMRelativePos;
			}
			
			set {
				_LeftFootCOMRelativePos = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72U, null)]
		[Sdk.Reflection.NameHashAttribute(1567339880U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> RightFootCOMRelativePos {
			get {
				return _RightFootCOMRelativePos;
			}
			
			set {
				_RightFootCOMRelativePos = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 80U, null)]
		[Sdk.Reflection.NameHashAttribute(2681492657U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> LeftHandCOMRelativePos {
			get {
				return _LeftHandCOMRelativePos;
			}
			
			set {
				_LeftHandCOMRelativePos = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 88U, null)]
		[Sdk.Reflection.NameHashAttribute(1277078250U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> RightHandCOMRelativePos {
			get {
				return _RightHandCOMRelativePos;
			}
			
			set {
				_RightHandCOMRelativePos = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 96U, null)]
		[Sdk.Reflection.NameHashAttribute(732249560U)]
		public System.Collections.Generic.List<MBWarpPositionXYZ> HipCOMRelativePos {
			get {
				return _HipCOMRelativePos;
			}
			
			set {
				_HipCOMRelativePos = value;
			}
		}
		
		/// <summary>
		/// Uses the same first FieldTypeInfo value, 137, as the lists of structured elements, so
		/// that attribute value does not distinguish the element type.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 104U, null)]
		[Sdk.Reflection.NameHashAttribute(2900099966U)]
		public System.Collections.Generic.List<float> AITrajFacingAngles {
			get {
				return _AITrajFacingAngles;
			}
			
			set {
				_AITrajFacingAngles = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 112U, null)]
		[Sdk.Reflection.NameHashAttribute(3488142851U)]
		public System.Collections.Generic.List<MBWarpAnglePY8> LeftFootRotations {
			get {
				return _LeftFootRotations;
			}
			
			set {
				_LeftFootRotations = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 120U, null)]
		[Sdk.Reflection.NameHashAttribute(1396208501U)]
		public System.Collections.Generic.List<MBWarpAnglePY8> RightFootRotations {
			get {
				return _RightFootRotations;
			}
			
			set {
				_RightFootRotations = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 128U, null)]
		[Sdk.Reflection.NameHashAttribute(67506700U)]
		public System.Collections.Generic.List<MBWarpStepTimeLine> StepTimeLines {
			get {
				return _StepTimeLines;
			}
			
			set {
				_StepTimeLines = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 136U, null)]
		[Sdk.Reflection.NameHashAttribute(3362976171U)]
		public System.Collections.Generic.List<MBWarpStepExtraInfo> StepExtraInfos {
			get {
				return _StepExtraInfos;
			}
			
			set {
				_StepExtraInfos = value;
			}
		}
		
		/// <summary>
		/// FootStepLeft at index 19 and FootStepRight at index 20 close the record. The second
		/// FieldTypeInfo argument of the right list, 152, is the highest in this struct.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 144U, null)]
		[Sdk.Reflection.NameHashAttribute(2997792304U)]
		public System.Collections.Generic.List<MBWarpFootStep> FootStepLeft {
			get {
				return _FootStepLeft;
			}
			
			set {
				_FootStepLeft = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 152U, null)]
		[Sdk.Reflection.NameHashAttribute(2518870991U)]
		public System.Collections.Generic.List<MBWarpFootStep> FootStepRight {
			get {
				return _FootStepRight;
			}
			
			set {
				_FootStepRight = value;
			}
		}
	}
	
	/// <summary>
	/// Settings asset with four pointer references, a float and a list. Source order differs from
	/// FieldIndex order: FootLength is declared before JointLimits but carries index 6 against 5.
	/// The attributes, not the declaration order, give each field's index.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(859162802U)]
	[Sdk.Reflection.TypeGuidAttribute("2ff2817e-2dc0-eecf-d407-15ae63c95bea")]
	[Sdk.Reflection.TypeSignatureAttribute(2107383321U)]
	[Sdk.Reflection.ArrayGuidAttribute("2ff2817e-2dc0-eecf-d407-15ae63c95beb")]
	[Sdk.Reflection.ArraySignatureAttribute(2107383321U)]
	[Sdk.Reflection.ArrayNameAttribute("MomentumBasedWarpControllerSettingAsset[]")]
	public class MomentumBasedWarpControllerSettingAsset : Frostbite.AnimationBase.AntAsset {
		/// <summary>
		/// FieldTypeInfo names AntAsset for MBIKEnableFlag, PointerAsset for MBIKControlParams and
		/// ControllerAsset for both preview branches. All four are stored as the same untyped
		/// PointerRef.
		/// </summary>
		private Sdk.Ebx.PointerRef _MBIKEnableFlag;

		private Sdk.Ebx.PointerRef _MBIKControlParams;

		/// <summary>
		/// The in and out branch references are independent and may point at the same controller;
		/// nothing here compares them.
		/// </summary>
		private Sdk.Ebx.PointerRef _PreviewBranchInAsset;

		private Sdk.Ebx.PointerRef _PreviewBranchOutAsset;

		/// <summary>
		/// No initializer, so FootLength is 0 until set.
		/// </summary>
		private float _FootLength;

		/// <summary>
		/// Starts as an empty list, but the JointLimits setter can still replace it with null.
		/// </summary>
		private System.Collections.Generic.List<MBWarpJointLimit> _JointLimits = new System.Collections.Generic.List<MBWarpJointLimit>();

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40U, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(1331857344U)]
		public Sdk.Ebx.PointerRef MBIKEnableFlag {
			get {
				return _MBIKEnableFlag;
			}
			
			set {
				_MBIKEnableFlag = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(Frostbite.AnimationCore.PointerAsset))]
		[Sdk.Reflection.NameHashAttribute(2452981848U)]
		public Sdk.Ebx.PointerRef MBIKControlParams {
			get {
				return _MBIKControlParams;
			}
			
			set {
				_MBIKControlParams = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(1932389694U)]
		public Sdk.Ebx.PointerRef PreviewBranchInAsset {
			get {
				return _PreviewBranchInAsset;
			}
			
			set {
				_PreviewBranchInAsset = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64U, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(2431161153U)]
		public Sdk.Ebx.PointerRef PreviewBranchOutAsset {
			get {
				return _PreviewBranchOutAsset;
			}
			
			set {
				_PreviewBranchOutAsset = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72U, null)]
		[Sdk.Reflection.NameHashAttribute(996954876U)]
		public System.Collections.Generic.List<MBWarpJointLimit> JointLimits {
			get {
				return _JointLimits;
			}
			
			set {
				_JointLimits = value;
			}
		}
		
		/// <summary>
		/// The second FieldTypeInfo argument here is 80, after JointLimits' 72, following index
		/// order rather than declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80U, null)]
		[Sdk.Reflection.NameHashAttribute(4104591265U)]
		public float FootLength {
			get {
				return _FootLength;
			}
			
			set {
				_FootLength = value;
			}
		}
	}
}
