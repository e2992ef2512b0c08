/*
 * Declares animation data records: timeline tags, a trajectory query filter, a track chooser
 * controller, a rig operation and three distill policy assets. Each record is a set of public
 * properties over private backing fields, and none of them holds any logic. Reflection attributes
 * on every type and public property carry a type GUID, a field index and a name hash, which code
 * elsewhere can read through reflection. Defaults come from field initializers, or from an
 * explicit constructor for TacklePoint, so they apply only when an instance is built through those
 * paths. PointerRef fields hold references whose expected target type is named by the typeof in
 * their attribute, and nothing here resolves or checks those targets.
 */
using System;

namespace Frostbite.AnimationTORMETRO
{
	/// <summary>
	/// Compares two filter inputs using a comparison operator, a distance mode and an axis. Field
	/// indices here run 6 through 10 in declaration order, so a field appended to this class would
	/// take index 11 to keep the sequence unbroken.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)99), ((Byte)8), ((UInt16)96))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)96))]
	[Sdk.Reflection.NameHashAttribute(166317138u)]
	[Sdk.Reflection.TypeGuidAttribute("51a1adce-737b-f917-e698-ef224ce6174d")]
	[Sdk.Reflection.TypeSignatureAttribute(3922571211u)]
	[Sdk.Reflection.ArrayGuidAttribute("51a1adce-737b-f917-e698-ef224ce6174e")]
	[Sdk.Reflection.ArraySignatureAttribute(3922571211u)]
	[Sdk.Reflection.ArrayNameAttribute("TrajectoryCompareQueryFilterAsset[]")]
	public class TrajectoryCompareQueryFilterAsset: Frostbite.AnimationInteractionToolKit.CommandQueryFilterAsset
	{
		/// <summary>
		/// FromInput and ToInput are separate references to FilterInputAsset objects. Which input
		/// sits on which side of the comparison is fixed by the data, and nothing here swaps or
		/// infers the order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)64), typeof(Frostbite.AnimationInteractionToolKit.FilterInputAsset))]
		[Sdk.Reflection.NameHashAttribute(3160659535u)]
		public Sdk.Ebx.PointerRef FromInput { get => this._FromInput; set => this._FromInput = value; }
		/// <summary>
		/// The setter stores the reference as given and does no validation.
		/// </summary>
		private Sdk.Ebx.PointerRef _FromInput;
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)72), typeof(Frostbite.AnimationInteractionToolKit.FilterInputAsset))]
		[Sdk.Reflection.NameHashAttribute(3741229068u)]
		public Sdk.Ebx.PointerRef ToInput { get => this._ToInput; set => this._ToInput = value; }
		private Sdk.Ebx.PointerRef _ToInput;
		
		/// <summary>
		/// None of the three enum fields has an initializer, so a new filter holds the enum's zero
		/// value, whichever member is declared as 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33035), ((UInt32)80), null)]
		[Sdk.Reflection.NameHashAttribute(3400209153u)]
		public Frostbite.AnimationInteractionToolKit.ComparisonOperator Comparison { get => this._Comparison; set => this._Comparison = value; }
		private Frostbite.AnimationInteractionToolKit.ComparisonOperator _Comparison;
		
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33035), ((UInt32)84), null)]
		[Sdk.Reflection.NameHashAttribute(4088002699u)]
		public Frostbite.AnimationInteractionToolKit.DistanceOperator DistanceMode { get => this._DistanceMode; set => this._DistanceMode = value; }
		private Frostbite.AnimationInteractionToolKit.DistanceOperator _DistanceMode;
		
		/// <summary>
		/// The property has the same name as its type. C# allows this, and inside this class the
		/// name CompareAxis binds to the type or the property depending on where it is used.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33035), ((UInt32)88), null)]
		[Sdk.Reflection.NameHashAttribute(1929196771u)]
		public CompareAxis CompareAxis { get => this._CompareAxis; set => this._CompareAxis = value; }
		private CompareAxis _CompareAxis;
	}
	
	/// <summary>
	/// Timeline tag that stores a transform split into scale, rotation and translation. Each
	/// component starts from a newly constructed value through its initializer, so a tag built in
	/// code has all three parts set before any property is written.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)99), ((Byte)16), ((UInt16)112))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)96))]
	[Sdk.Reflection.NameHashAttribute(181993243u)]
	[Sdk.Reflection.TypeGuidAttribute("012161c0-41c9-418b-ab9b-fef49e47e6ee")]
	[Sdk.Reflection.TypeSignatureAttribute(2520053484u)]
	[Sdk.Reflection.ArrayGuidAttribute("012161c0-41c9-418b-ab9b-fef49e47e6ef")]
	[Sdk.Reflection.ArraySignatureAttribute(2520053484u)]
	[Sdk.Reflection.ArrayNameAttribute("TrajectoryBBTag[]")]
	public class TrajectoryBBTag: Frostbite.AnimationCore.TimelineTag
	{
		/// <summary>
		/// Field indices start at 5 and follow the order scale, rotation, translation.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)32837), ((UInt32)64), null)]
		[Sdk.Reflection.NameHashAttribute(1235997583u)]
		public Frostbite.Reflection.Vec3 Scale { get => this._Scale; set => this._Scale = value; }
		private Frostbite.Reflection.Vec3 _Scale=new Frostbite.Reflection.Vec3();
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)32837), ((UInt32)80), null)]
		[Sdk.Reflection.NameHashAttribute(2363245229u)]
		public Frostbite.Reflection.Quat Rotation { get => this._Rotation; set => this._Rotation = value; }
		/// <summary>
		/// Rotation is stored as a quaternion, unlike the two Vec3 fields around it.
		/// </summary>
		private Frostbite.Reflection.Quat _Rotation=new Frostbite.Reflection.Quat();
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)32837), ((UInt32)96), null)]
		[Sdk.Reflection.NameHashAttribute(2181147847u)]
		public Frostbite.Reflection.Vec3 Translation { get => this._Translation; set => this._Translation = value; }
		private Frostbite.Reflection.Vec3 _Translation=new Frostbite.Reflection.Vec3();
	}
	
	/// <summary>
	/// Controller asset that refers to a base context database and a layered one, plus settings for
	/// how the layered result is blended in and out.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)99), ((Byte)8), ((UInt16)88))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)64))]
	[Sdk.Reflection.NameHashAttribute(1271192592u)]
	[Sdk.Reflection.TypeGuidAttribute("d031b6c0-cdb3-94dc-5824-085e2dea9d9f")]
	[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayGuidAttribute("d031b6c0-cdb3-94dc-5824-085e2dea9da0")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayNameAttribute("TrackItemChooserAsset[]")]
	public class TrackItemChooserAsset: Frostbite.AnimationCore.ControllerAsset
	{
		/// <summary>
		/// ContextDatabase and LayeredContextDatabase are both typed as AntAsset references and are
		/// set independently. Leaving one unset does not copy the other into its place.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)56), typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(1141094779u)]
		public Sdk.Ebx.PointerRef ContextDatabase { get => this._ContextDatabase; set => this._ContextDatabase = value; }
		private Sdk.Ebx.PointerRef _ContextDatabase;
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)64), typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(18739679u)]
		public Sdk.Ebx.PointerRef LayeredContextDatabase { get => this._LayeredContextDatabase; set => this._LayeredContextDatabase = value; }
		private Sdk.Ebx.PointerRef _LayeredContextDatabase;
		
		/// <summary>
		/// Defaults to the Diff member rather than to the enum's zero value, because the
		/// initializer sets it explicitly.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33035), ((UInt32)72), null)]
		[Sdk.Reflection.NameHashAttribute(702777060u)]
		public TrackItemChooserLayeredBlendType BlendType { get => this._BlendType; set => this._BlendType = value; }
		private TrackItemChooserLayeredBlendType _BlendType=TrackItemChooserLayeredBlendType.TrackItemChooserLayeredBlendType_Diff;
		
		/// <summary>
		/// BlendInTime and BlendOutTime each default to 6.0f and are stored separately, so editing
		/// one never changes the other. The setters accept any float, including zero or negative
		/// values.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33383), ((UInt32)76), null)]
		[Sdk.Reflection.NameHashAttribute(679124303u)]
		public float BlendInTime { get => this._BlendInTime; set => this._BlendInTime = value; }
		private float _BlendInTime=6.0f;
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33383), ((UInt32)80), null)]
		[Sdk.Reflection.NameHashAttribute(806966547u)]
		public float BlendOutTime { get => this._BlendOutTime; set => this._BlendOutTime = value; }
		private float _BlendOutTime=6.0f;
	}
	
	/// <summary>
	/// Timeline tag with a single flag that defaults to true.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)99), ((Byte)8), ((UInt16)64))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)96))]
	[Sdk.Reflection.NameHashAttribute(624632308u)]
	[Sdk.Reflection.TypeGuidAttribute("23d04c16-8d8e-df95-eec9-5d413864937a")]
	[Sdk.Reflection.TypeSignatureAttribute(2104384168u)]
	[Sdk.Reflection.ArrayGuidAttribute("23d04c16-8d8e-df95-eec9-5d413864937b")]
	[Sdk.Reflection.ArraySignatureAttribute(2104384168u)]
	[Sdk.Reflection.ArrayNameAttribute("TeleportNeededTag[]")]
	public class TeleportNeededTag: Frostbite.AnimationCore.TimelineTag
	{
		/// <summary>
		/// Without the initializer a bool field would start false. The initializer makes a tag
		/// created in code claim a teleport is needed until the flag is cleared.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33095), ((UInt32)56), null)]
		[Sdk.Reflection.NameHashAttribute(2451780883u)]
		public bool TeleportNeeded { get => this._TeleportNeeded; set => this._TeleportNeeded = value; }
		private bool _TeleportNeeded=true;
	}
	
	/// <summary>
	/// IK tag carrying a list of tackle points, a foot path mode and ease-in and ease-out values.
	/// The global:: prefix makes the base type resolve from the root namespace, so a similarly
	/// named namespace under Frostbite cannot capture it. Its own field indices run 22 through 25.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)99), ((Byte)16), ((UInt16)192))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)96))]
	[Sdk.Reflection.NameHashAttribute(1447727585u)]
	[Sdk.Reflection.TypeGuidAttribute("6429b083-b1c2-d778-9255-69fd0ed5f212")]
	[Sdk.Reflection.TypeSignatureAttribute(3157986982u)]
	[Sdk.Reflection.ArrayGuidAttribute("6429b083-b1c2-d778-9255-69fd0ed5f213")]
	[Sdk.Reflection.ArraySignatureAttribute(3157986982u)]
	[Sdk.Reflection.ArrayNameAttribute("TackleTag[]")]
	public class TackleTag: global::Jallara.AnimationCommon.IKTag
	{
		/// <summary>
		/// TacklePoint is a struct, so the list indexer returns a copy. A statement like
		/// TacklePoints[i].TouchPlaneYaw = x will not compile. To change an element, read it,
		/// modify the copy, and assign it back by index.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)137), ((UInt32)160), null)]
		[Sdk.Reflection.NameHashAttribute(1329969679u)]
		public System.Collections.Generic.List<TacklePoint> TacklePoints { get => this._TacklePoints; set => this._TacklePoints = value; }
		/// <summary>
		/// The empty collection initializer adds no elements, so a new tag starts with an empty
		/// list rather than null. The setter still replaces the list with whatever it is given.
		/// </summary>
		private System.Collections.Generic.List<TacklePoint> _TacklePoints=new System.Collections.Generic.List<TacklePoint>(){};
		
		/// <summary>
		/// The enum comes from the TORMETROBase namespace and has no initializer, so it starts at
		/// its zero value.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(23)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33035), ((UInt32)168), null)]
		[Sdk.Reflection.NameHashAttribute(1479226497u)]
		public Frostbite.AnimationTORMETROBase.TackleFootPath FootPath { get => this._FootPath; set => this._FootPath = value; }
		private Frostbite.AnimationTORMETROBase.TackleFootPath _FootPath;
		
		/// <summary>
		/// EaseIn and EaseOut default to 0.0f and are not tied to each other or to the tag's
		/// timing.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(24)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33383), ((UInt32)172), null)]
		[Sdk.Reflection.NameHashAttribute(1282111359u)]
		public float EaseIn { get => this._EaseIn; set => this._EaseIn = value; }
		private float _EaseIn;
		
		[Sdk.Reflection.FieldIndexAttribute(25)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33383), ((UInt32)176), null)]
		[Sdk.Reflection.NameHashAttribute(351743310u)]
		public float EaseOut { get => this._EaseOut; set => this._EaseOut = value; }
		private float _EaseOut;
	}
	
	/// <summary>
	/// Value type describing one contact point: an IK cage, a touch plane given both as a normal
	/// and as yaw and pitch angles, and a foot velocity. Copies of a TacklePoint are independent,
	/// so changing a copy never affects the list entry it came from.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)69), ((Byte)16), ((UInt16)128))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)32))]
	[Sdk.Reflection.NameHashAttribute(5314046u)]
	[Sdk.Reflection.TypeGuidAttribute("31c76d35-d621-03b9-0074-daa295043be3")]
	[Sdk.Reflection.TypeSignatureAttribute(4268776542u)]
	[Sdk.Reflection.ArrayGuidAttribute("31c76d35-d621-03b9-0074-daa295043be4")]
	[Sdk.Reflection.ArraySignatureAttribute(4268776542u)]
	[Sdk.Reflection.ArrayNameAttribute("TacklePoint[]")]
	public struct TacklePoint
	{
		/// <summary>
		/// If IKCage is itself a value type, the getter returns a copy, and changes made to that
		/// copy must be written back through the setter.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)69), ((UInt32)0), null)]
		[Sdk.Reflection.NameHashAttribute(1286873864u)]
		public Frostbite.AnimationCommon.IKCage IKCage { get => this._IKCage; set => this._IKCage = value; }
		private Frostbite.AnimationCommon.IKCage _IKCage;
		
		/// <summary>
		/// TouchPlaneNormal and the yaw and pitch angles are stored side by side and kept in step
		/// by nothing here. Setting one does not update the others.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)32837), ((UInt32)80), null)]
		[Sdk.Reflection.NameHashAttribute(472519955u)]
		public Frostbite.Reflection.Vec3 TouchPlaneNormal { get => this._TouchPlaneNormal; set => this._TouchPlaneNormal = value; }
		private Frostbite.Reflection.Vec3 _TouchPlaneNormal;
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)32837), ((UInt32)96), null)]
		[Sdk.Reflection.NameHashAttribute(3346784956u)]
		public Frostbite.Reflection.Vec3 FootVelocity { get => this._FootVelocity; set => this._FootVelocity = value; }
		private Frostbite.Reflection.Vec3 _FootVelocity;
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33383), ((UInt32)112), null)]
		[Sdk.Reflection.NameHashAttribute(2683491794u)]
		public float TouchPlaneYaw { get => this._TouchPlaneYaw; set => this._TouchPlaneYaw = value; }
		private float _TouchPlaneYaw;
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33383), ((UInt32)116), null)]
		[Sdk.Reflection.NameHashAttribute(2241720783u)]
		public float TouchPlanePitch { get => this._TouchPlanePitch; set => this._TouchPlanePitch = value; }
		private float _TouchPlanePitch;
		
		/// <summary>
		/// The explicit parameterless constructor runs only for new TacklePoint(). Instances from
		/// default(TacklePoint), or from array slots that have never been assigned, skip it. If
		/// IKCage or Vec3 are reference types, such a point holds nulls where a constructed one
		/// holds objects.
		/// </summary>
		public TacklePoint()
		{
			// Yaw and pitch get 0.0f, the same value a defaulted struct would hold. The
			// constructor differs from default only in the three object-valued fields. All five
			// fields are assigned, which a struct constructor must do before C# 11.
			this._TouchPlaneYaw = 0.0f;
			this._TouchPlanePitch = 0.0f;
			this._IKCage = new Frostbite.AnimationCommon.IKCage();
			this._TouchPlaneNormal = new Frostbite.Reflection.Vec3();
			this._FootVelocity = new Frostbite.Reflection.Vec3();
		}
	}
	
	/// <summary>
	/// Timeline tag holding a lower and an upper ball-out speed.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)99), ((Byte)8), ((UInt16)64))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)96))]
	[Sdk.Reflection.NameHashAttribute(3784571285u)]
	[Sdk.Reflection.TypeGuidAttribute("91a26917-2b0e-9310-15a7-ed0016d7017c")]
	[Sdk.Reflection.TypeSignatureAttribute(189885904u)]
	[Sdk.Reflection.ArrayGuidAttribute("91a26917-2b0e-9310-15a7-ed0016d7017d")]
	[Sdk.Reflection.ArraySignatureAttribute(189885904u)]
	[Sdk.Reflection.ArrayNameAttribute("TackleBallOutModifierTag[]")]
	public class TackleBallOutModifierTag: Frostbite.AnimationCore.TimelineTag
	{
		/// <summary>
		/// Both bounds default to -1.0f, so a new tag starts with min equal to max. The setters do
		/// not check the relation between them, so any ordering of the two values can be stored.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33383), ((UInt32)56), null)]
		[Sdk.Reflection.NameHashAttribute(432754435u)]
		public float BallOutSpeedMin { get => this._BallOutSpeedMin; set => this._BallOutSpeedMin = value; }
		private float _BallOutSpeedMin=-1.0f;
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33383), ((UInt32)60), null)]
		[Sdk.Reflection.NameHashAttribute(2548146497u)]
		public float BallOutSpeedMax { get => this._BallOutSpeedMax; set => this._BallOutSpeedMax = value; }
		private float _BallOutSpeedMax=-1.0f;
	}
	
	/// <summary>
	/// Rig operation that declares no fields of its own. It adds nothing to RigOpAsset beyond a
	/// distinct type with its own reflection metadata, and that type identity is what separates it
	/// from other rig ops.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)99), ((Byte)8), ((UInt16)40))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)96))]
	[Sdk.Reflection.NameHashAttribute(1049738499u)]
	[Sdk.Reflection.TypeGuidAttribute("496489ce-671b-4691-8b97-4ca1ce0be9a7")]
	[Sdk.Reflection.TypeSignatureAttribute(4057121090u)]
	[Sdk.Reflection.ArrayGuidAttribute("496489ce-671b-4691-8b97-4ca1ce0be9a8")]
	[Sdk.Reflection.ArraySignatureAttribute(4057121090u)]
	[Sdk.Reflection.ArrayNameAttribute("StorePoseRigOpAsset[]")]
	public class StorePoseRigOpAsset: Frostbite.AnimationCore.RigOpAsset
	{
	}
	
	/// <summary>
	/// Distill policy, one of three classes in this file implementing IGateNodeDistillPolicy. It
	/// links a controller, a minimum score source, an unlockable component, two expressions and a
	/// launch callback, and adds a numeric key.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)99), ((Byte)8), ((UInt16)104))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)96))]
	[Sdk.Reflection.NameHashAttribute(826030670u)]
	[Sdk.Reflection.TypeGuidAttribute("a27b3dbf-06ab-1450-6c29-5dc6fb96e97d")]
	[Sdk.Reflection.TypeSignatureAttribute(2975579249u)]
	[Sdk.Reflection.ArrayGuidAttribute("a27b3dbf-06ab-1450-6c29-5dc6fb96e97e")]
	[Sdk.Reflection.ArraySignatureAttribute(2975579249u)]
	[Sdk.Reflection.ArrayNameAttribute("UCCDistillAsset[]")]
	public class UCCDistillAsset: Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
	{
		/// <summary>
		/// Inside this class the unqualified name ControllerAsset binds to this property. That is
		/// why the attribute names the target type with its full namespace.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)48), typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(226562986u)]
		public Sdk.Ebx.PointerRef ControllerAsset { get => this._ControllerAsset; set => this._ControllerAsset = value; }
		private Sdk.Ebx.PointerRef _ControllerAsset;
		
		/// <summary>
		/// MinCDBScore is a reference to an AntAsset, not a number, so the minimum score comes from
		/// another asset rather than being stored here.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)56), typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(315868705u)]
		public Sdk.Ebx.PointerRef MinCDBScore { get => this._MinCDBScore; set => this._MinCDBScore = value; }
		private Sdk.Ebx.PointerRef _MinCDBScore;
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)64), typeof(Frostbite.AnimationCore.PointerAsset))]
		[Sdk.Reflection.NameHashAttribute(4259400358u)]
		public Sdk.Ebx.PointerRef UCCUnlockableComponent { get => this._UCCUnlockableComponent; set => this._UCCUnlockableComponent = value; }
		private Sdk.Ebx.PointerRef _UCCUnlockableComponent;
		
		/// <summary>
		/// Expression and PostExpression are separate ExpressionAsset references, and either can be
		/// set without the other.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)72), typeof(Frostbite.AnimationExpressions.ExpressionAsset))]
		[Sdk.Reflection.NameHashAttribute(457993325u)]
		public Sdk.Ebx.PointerRef Expression { get => this._Expression; set => this._Expression = value; }
		private Sdk.Ebx.PointerRef _Expression;
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)80), typeof(Frostbite.AnimationExpressions.ExpressionAsset))]
		[Sdk.Reflection.NameHashAttribute(2800505947u)]
		public Sdk.Ebx.PointerRef PostExpression { get => this._PostExpression; set => this._PostExpression = value; }
		private Sdk.Ebx.PointerRef _PostExpression;
		
		/// <summary>
		/// Typed as a PointerAsset reference like UCCUnlockableComponent, and set independently of
		/// it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)88), typeof(Frostbite.AnimationCore.PointerAsset))]
		[Sdk.Reflection.NameHashAttribute(3179678870u)]
		public Sdk.Ebx.PointerRef AnimLaunchedCallback { get => this._AnimLaunchedCallback; set => this._AnimLaunchedCallback = value; }
		private Sdk.Ebx.PointerRef _AnimLaunchedCallback;
		
		/// <summary>
		/// The only value field in this class. It has no initializer, so it starts at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)33319), ((UInt32)96), null)]
		[Sdk.Reflection.NameHashAttribute(2335832166u)]
		public long AssetKey { get => this._AssetKey; set => this._AssetKey = value; }
		private long _AssetKey;
	}
	
	/// <summary>
	/// Distill policy that gathers a context database chooser, a selected asset, and five AntAsset
	/// inputs covering radius to ball, player position, speed and move angle, and ball position.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)99), ((Byte)8), ((UInt16)104))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)96))]
	[Sdk.Reflection.NameHashAttribute(4073898538u)]
	[Sdk.Reflection.TypeGuidAttribute("bb41c823-f22f-67e4-f40a-5a732ab883af")]
	[Sdk.Reflection.TypeSignatureAttribute(771367193u)]
	[Sdk.Reflection.ArrayGuidAttribute("bb41c823-f22f-67e4-f40a-5a732ab883b0")]
	[Sdk.Reflection.ArraySignatureAttribute(771367193u)]
	[Sdk.Reflection.ArrayNameAttribute("SetPlayAdjustableIdleDistillAsset[]")]
	public class SetPlayAdjustableIdleDistillAsset: Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
	{
		/// <summary>
		/// ContextDB and SelectedAsset use the same name hashes and field indices as the matching
		/// fields of PhaseCheckDistillAsset. Identical field names give identical hashes across
		/// these classes.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)48), typeof(Frostbite.AnimationContextDB.ContextDatabaseChooserWrapperAsset))]
		[Sdk.Reflection.NameHashAttribute(3315356076u)]
		public Sdk.Ebx.PointerRef ContextDB { get => this._ContextDB; set => this._ContextDB = value; }
		private Sdk.Ebx.PointerRef _ContextDB;
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)56), typeof(Frostbite.AnimationCore.PointerAsset))]
		[Sdk.Reflection.NameHashAttribute(249161394u)]
		public Sdk.Ebx.PointerRef SelectedAsset { get => this._SelectedAsset; set => this._SelectedAsset = value; }
		private Sdk.Ebx.PointerRef _SelectedAsset;
		
		/// <summary>
		/// Each of the five AntAsset inputs is its own reference, and none has a default target.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)64), typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(243183298u)]
		public Sdk.Ebx.PointerRef RadiusToBall { get => this._RadiusToBall; set => this._RadiusToBall = value; }
		private Sdk.Ebx.PointerRef _RadiusToBall;
		
		/// <summary>
		/// PlayerPos has index 4 and the same name hash as PlayerPos in PhaseCheckDistillAsset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)72), typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(2971271842u)]
		public Sdk.Ebx.PointerRef PlayerPos { get => this._PlayerPos; set => this._PlayerPos = value; }
		private Sdk.Ebx.PointerRef _PlayerPos;
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)80), typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(192534792u)]
		public Sdk.Ebx.PointerRef PlayerSpeed { get => this._PlayerSpeed; set => this._PlayerSpeed = value; }
		private Sdk.Ebx.PointerRef _PlayerSpeed;
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)88), typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(1050248869u)]
		public Sdk.Ebx.PointerRef PlayerMoveAngle { get => this._PlayerMoveAngle; set => this._PlayerMoveAngle = value; }
		private Sdk.Ebx.PointerRef _PlayerMoveAngle;
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)96), typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(2807632035u)]
		public Sdk.Ebx.PointerRef BallPos { get => this._BallPos; set => this._BallPos = value; }
		private Sdk.Ebx.PointerRef _BallPos;
	}
	
	/// <summary>
	/// Distill policy with the same context database, selected asset and player position fields as
	/// SetPlayAdjustableIdleDistillAsset, plus a player phase input. The two classes share no base
	/// beyond AntAsset, so each keeps its own copies of these fields.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(((UInt16)99), ((Byte)8), ((UInt16)80))]
	[Sdk.Reflection.TypeInternalFlagsAttribute(((UInt16)96))]
	[Sdk.Reflection.NameHashAttribute(2619699033u)]
	[Sdk.Reflection.TypeGuidAttribute("d3e2372f-1b70-e4f2-f931-1fb9bad47210")]
	[Sdk.Reflection.TypeSignatureAttribute(3265815067u)]
	[Sdk.Reflection.ArrayGuidAttribute("d3e2372f-1b70-e4f2-f931-1fb9bad47211")]
	[Sdk.Reflection.ArraySignatureAttribute(3265815067u)]
	[Sdk.Reflection.ArrayNameAttribute("PhaseCheckDistillAsset[]")]
	public class PhaseCheckDistillAsset: Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy
	{
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)48), typeof(Frostbite.AnimationContextDB.ContextDatabaseChooserWrapperAsset))]
		[Sdk.Reflection.NameHashAttribute(3315356076u)]
		public Sdk.Ebx.PointerRef ContextDB { get => this._ContextDB; set => this._ContextDB = value; }
		private Sdk.Ebx.PointerRef _ContextDB;
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)56), typeof(Frostbite.AnimationCore.PointerAsset))]
		[Sdk.Reflection.NameHashAttribute(249161394u)]
		public Sdk.Ebx.PointerRef SelectedAsset { get => this._SelectedAsset; set => this._SelectedAsset = value; }
		private Sdk.Ebx.PointerRef _SelectedAsset;
		
		/// <summary>
		/// PlayerPhase takes index 3, the slot that holds RadiusToBall in the other distill class.
		/// Field indices are per class, so matching an index across classes says nothing about
		/// matching content.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)64), typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(358719976u)]
		public Sdk.Ebx.PointerRef PlayerPhase { get => this._PlayerPhase; set => this._PlayerPhase = value; }
		private Sdk.Ebx.PointerRef _PlayerPhase;
		
		/// <summary>
		/// Matches PlayerPos in SetPlayAdjustableIdleDistillAsset in index, name hash and target
		/// type.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(((UInt16)99), ((UInt32)72), typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(2971271842u)]
		public Sdk.Ebx.PointerRef PlayerPos { get => this._PlayerPos; set => this._PlayerPos = value; }
		private Sdk.Ebx.PointerRef _PlayerPos;
	}
}
