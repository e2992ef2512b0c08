/*
 * Holds configuration for a query processor asset: three pointer references plus five floats for a
 * tick count and region limits. Each value sits behind a get/set property that performs no check,
 * and the class contains no logic of its own.
 */
namespace Frostbite.AnimationTORMETROPhysics {
	/// <summary>
	/// FutureTicks defaults to 40, RegionMaxDistance to 5 and RegionHalfAngle to 0.52.
	/// RegionMinDistance and RegionFaceAngle have no initializer and start at 0. No setter checks
	/// that the minimum stays at or below the maximum.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)104)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(723668505U)]
	[Sdk.Reflection.TypeGuidAttribute("96fdb769-cc70-936d-7caa-c0df24560069")]
	[Sdk.Reflection.TypeSignatureAttribute(3285213278U)]
	[Sdk.Reflection.ArrayGuidAttribute("96fdb769-cc70-936d-7caa-c0df2456006a")]
	[Sdk.Reflection.ArraySignatureAttribute(3285213278U)]
	[Sdk.Reflection.ArrayNameAttribute("BallInRegionProcessorAsset[]")]
	public class BallInRegionProcessorAsset : Frostbite.AnimationInteractionToolKit.QueryProcessorAsset {
		/// <summary>
		/// GameState and TheirGameState both name AntAsset in FieldTypeInfo. BallPhysicsInfo names
		/// PointerAsset and shares its NameHash, 3966686392, with the field of the same name in
		/// BallPhysicsSceneOp.
		/// </summary>
		private Sdk.Ebx.PointerRef _GameState;

		private Sdk.Ebx.PointerRef _TheirGameState;

		private Sdk.Ebx.PointerRef _BallPhysicsInfo;

		/// <summary>
		/// These two are declared first, but FieldIndex places RegionMinDistance at 7, right after
		/// FutureTicks at 6, and RegionFaceAngle at 9, just before RegionHalfAngle at 10.
		/// </summary>
		private float _RegionMinDistance;

		private float _RegionFaceAngle;

		private float _FutureTicks = 40F;

		private float _RegionMaxDistance = 5F;

		private float _RegionHalfAngle = 0.52F;

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(2983934856U)]
		public Sdk.Ebx.PointerRef GameState {
			get {
				return _GameState;
			}
			
			set {
				_GameState = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64U, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(317711724U)]
		public Sdk.Ebx.PointerRef TheirGameState {
			get {
				return _TheirGameState;
			}
			
			set {
				_TheirGameState = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72U, typeof(Frostbite.AnimationCore.PointerAsset))]
		[Sdk.Reflection.NameHashAttribute(3966686392U)]
		public Sdk.Ebx.PointerRef BallPhysicsInfo {
			get {
				return _BallPhysicsInfo;
			}
			
			set {
				_BallPhysicsInfo = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80U, null)]
		[Sdk.Reflection.NameHashAttribute(3444856565U)]
		public float FutureTicks {
			get {
				return _FutureTicks;
			}
			
			set {
				_FutureTicks = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84U, null)]
		[Sdk.Reflection.NameHashAttribute(3569054102U)]
		public float RegionMinDistance {
			get {
				return _RegionMinDistance;
			}
			
			set {
				_RegionMinDistance = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88U, null)]
		[Sdk.Reflection.NameHashAttribute(3722182977U)]
		public float RegionMaxDistance {
			get {
				return _RegionMaxDistance;
			}
			
			set {
				_RegionMaxDistance = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92U, null)]
		[Sdk.Reflection.NameHashAttribute(4291851146U)]
		public float RegionFaceAngle {
			get {
				return _RegionFaceAngle;
			}
			
			set {
				_RegionFaceAngle = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96U, null)]
		[Sdk.Reflection.NameHashAttribute(816545378U)]
		public float RegionHalfAngle {
			get {
				return _RegionHalfAngle;
			}
			
			set {
				_RegionHalfAngle = value;
			}
		}
	}
}
