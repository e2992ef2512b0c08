/*
 * Declares a scene operation asset whose nine fields are all pointer references, each tagged in
 * FieldTypeInfo with a declared asset type. TargetPosition takes a Vector3Asset. TargetTime,
 * MaxHeight and XZSpin take FloatAssets, and LaunchType takes a GameStateEnumerationAsset.
 * InitiateLaunchBall and EnableBallPhysics take BoolAssets, while BallPhysicsInfo and
 * BallTouchQueue take PointerAssets. The class only stores these references through unchecked
 * properties and imposes no call order.
 */
namespace Frostbite.AnimationTORMETROPhysics {
	/// <summary>
	/// Field indices run from 2 to 10 in declaration order. The second FieldTypeInfo argument rises
	/// by 8 from 48 to 112.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(490033467U)]
	[Sdk.Reflection.TypeGuidAttribute("1d503276-163b-dc20-6d11-2df9f447cb95")]
	[Sdk.Reflection.TypeSignatureAttribute(2878933686U)]
	[Sdk.Reflection.ArrayGuidAttribute("1d503276-163b-dc20-6d11-2df9f447cb96")]
	[Sdk.Reflection.ArraySignatureAttribute(2878933686U)]
	[Sdk.Reflection.ArrayNameAttribute("BallPhysicsSceneOp[]")]
	public class BallPhysicsSceneOp : Frostbite.AnimationCore.SceneOpAsset {
		/// <summary>
		/// None of the fields has an initializer, so each starts as default(PointerRef) until
		/// assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _TargetPosition;

		private Sdk.Ebx.PointerRef _TargetTime;

		private Sdk.Ebx.PointerRef _MaxHeight;

		private Sdk.Ebx.PointerRef _XZSpin;

		private Sdk.Ebx.PointerRef _LaunchType;

		private Sdk.Ebx.PointerRef _InitiateLaunchBall;

		private Sdk.Ebx.PointerRef _EnableBallPhysics;

		private Sdk.Ebx.PointerRef _BallPhysicsInfo;

		private Sdk.Ebx.PointerRef _BallTouchQueue;

		/// <summary>
		/// The property type is the plain PointerRef, so assigning a reference to something other
		/// than a Vector3Asset is not rejected at compile time. Only the attribute records the
		/// expected type, and the same holds for every property in this class.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(Frostbite.AnimationCore.Vector3Asset))]
		[Sdk.Reflection.NameHashAttribute(3660375219U)]
		public Sdk.Ebx.PointerRef TargetPosition {
			get {
				return _TargetPosition;
			}
			
			set {
				_TargetPosition = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(Frostbite.AnimationCore.FloatAsset))]
		[Sdk.Reflection.NameHashAttribute(2594471738U)]
		public Sdk.Ebx.PointerRef TargetTime {
			get {
				return _TargetTime;
			}
			
			set {
				_TargetTime = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64U, typeof(Frostbite.AnimationCore.FloatAsset))]
		[Sdk.Reflection.NameHashAttribute(1387161827U)]
		public Sdk.Ebx.PointerRef MaxHeight {
			get {
				return _MaxHeight;
			}
			
			set {
				_MaxHeight = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72U, typeof(Frostbite.AnimationCore.FloatAsset))]
		[Sdk.Reflection.NameHashAttribute(144870828U)]
		public Sdk.Ebx.PointerRef XZSpin {
			get {
				return _XZSpin;
			}
			
			set {
				_XZSpin = value;
			}
		}
		
		/// <summary>
		/// LaunchType is the only field here declared against GameStateEnumerationAsset rather than
		/// a float, bool, vector or pointer asset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80U, typeof(Frostbite.AnimationCommon.GameStateEnumerationAsset))]
		[Sdk.Reflection.NameHashAttribute(4292684581U)]
		public Sdk.Ebx.PointerRef LaunchType {
			get {
				return _LaunchType;
			}
			
			set {
				_LaunchType = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88U, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.NameHashAttribute(3254551350U)]
		public Sdk.Ebx.PointerRef InitiateLaunchBall {
			get {
				return _InitiateLaunchBall;
			}
			
			set {
				_InitiateLaunchBall = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96U, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.NameHashAttribute(4033633339U)]
		public Sdk.Ebx.PointerRef EnableBallPhysics {
			get {
				return _EnableBallPhysics;
			}
			
			set {
				_EnableBallPhysics = value;
			}
		}
		
		/// <summary>
		/// Carries NameHash 3966686392 and FieldTypeInfo PointerAsset, both identical to
		/// BallPhysicsInfo in BallInRegionProcessorAsset. The second FieldTypeInfo argument
		/// differs, 104 here against 72 there.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104U, typeof(Frostbite.AnimationCore.PointerAsset))]
		[Sdk.Reflection.NameHashAttribute(3966686392U)]
		public Sdk.Ebx.PointerRef BallPhysicsInfo {
			get {
				return _BallPhysicsInfo;
			}
			
			set {
				_BallPhysicsInfo = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112U, typeof(Frostbite.AnimationCore.PointerAsset))]
		[Sdk.Reflection.NameHashAttribute(3670423486U)]
		public Sdk.Ebx.PointerRef BallTouchQueue {
			get {
				return _BallTouchQueue;
			}
			
			set {
				_BallTouchQueue = value;
			}
		}
	}
}
