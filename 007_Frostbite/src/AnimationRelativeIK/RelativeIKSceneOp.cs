/*
 * Holds the settings of a relative IK scene operation as a plain data object: each public property
 * is a get/set pair over a private field, with no logic in between. Reflection attributes on the
 * class and on each property give its type identity, a field index and type information.
 * References to other assets are kept as PointerRef values whose target type only the attribute
 * records. Eleven such references come first, then eight float tuning values, seven of which get
 * defaults from field initialisers.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationRelativeIK
{
	/// <summary>
	/// TypeGuid and ArrayGuid differ only in their final hex digit, and both signature attributes
	/// share one value; the array attributes describe RelativeIKSceneOp[] under the name given.
	/// </summary>
	[TypeInfo(0x63, 8, 0xA8)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x16D55674)]
	[TypeGuid("b8f73745-8e86-5ac2-4651-0a76d29ae157")]
	[TypeSignature(0x512C2157)]
	[ArrayGuid("b8f73745-8e86-5ac2-4651-0a76d29ae158")]
	[ArraySignature(0x512C2157)]
	[ArrayName("RelativeIKSceneOp[]")]
	public class RelativeIKSceneOp : Frostbite.AnimationCore.SceneOpAsset
	{
		/// <summary>
		/// FieldIndex values in this class run from 2 to 20 without gaps. The second FieldTypeInfo
		/// argument starts here at 0x30 and steps by 8 from one PointerRef property to the next.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x63, 0x30, typeof(Frostbite.AnimationCore.RigOpListAsset))]
		[NameHash(0xDC65DB99)]
		public PointerRef JointToEffectorRigOpList
		{
			get
			{
				return this._JointToEffectorRigOpList;
			}
			set
			{
				this._JointToEffectorRigOpList = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x63, 0x38, typeof(Frostbite.AnimationCore.RigOpListAsset))]
		[NameHash(0x895AF603)]
		public PointerRef HipsIKRigOpList
		{
			get
			{
				return this._HipsIKRigOpList;
			}
			set
			{
				this._HipsIKRigOpList = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(0x63, 0x40, typeof(Frostbite.AnimationCore.RigOpListAsset))]
		[NameHash(0x91AB432B)]
		public PointerRef CoreIKRigOpList
		{
			get
			{
				return this._CoreIKRigOpList;
			}
			set
			{
				this._CoreIKRigOpList = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(0x63, 0x48, typeof(Frostbite.AnimationCore.RigOpListAsset))]
		[NameHash(0x3773C9CB)]
		public PointerRef LimbsIKRigOpList
		{
			get
			{
				return this._LimbsIKRigOpList;
			}
			set
			{
				this._LimbsIKRigOpList = value;
			}
		}
		/// <summary>
		/// From here FieldTypeInfo names AntAsset rather than RigOpListAsset while the property
		/// type stays PointerRef, so the attribute alone records which asset type is referenced.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x63, 0x50, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0x5D8B2314)]
		public PointerRef InitialHeight
		{
			get
			{
				return this._InitialHeight;
			}
			set
			{
				this._InitialHeight = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(0x63, 0x58, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0xDA67A363)]
		public PointerRef IsTrajectoryModified
		{
			get
			{
				return this._IsTrajectoryModified;
			}
			set
			{
				this._IsTrajectoryModified = value;
			}
		}
		[FieldIndex(8)]
		[FieldTypeInfo(0x63, 0x60, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0x1BE4A70E)]
		public PointerRef PreviousTranslation
		{
			get
			{
				return this._PreviousTranslation;
			}
			set
			{
				this._PreviousTranslation = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo(0x63, 0x68, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0x9B53AB03)]
		public PointerRef DCamTarget
		{
			get
			{
				return this._DCamTarget;
			}
			set
			{
				this._DCamTarget = value;
			}
		}
		[FieldIndex(10)]
		[FieldTypeInfo(0x63, 0x70, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0xCFB44C26)]
		public PointerRef DCamHeightDiffFromAvg
		{
			get
			{
				return this._DCamHeightDiffFromAvg;
			}
			set
			{
				this._DCamHeightDiffFromAvg = value;
			}
		}
		[FieldIndex(11)]
		[FieldTypeInfo(0x63, 0x78, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0x80BB8E73)]
		public PointerRef DCamTargetAnimatableReachScale
		{
			get
			{
				return this._DCamTargetAnimatableReachScale;
			}
			set
			{
				this._DCamTargetAnimatableReachScale = value;
			}
		}
		[FieldIndex(12)]
		[FieldTypeInfo(0x63, 0x80, typeof(Frostbite.AnimationCommon.RigOpListUpdateInitParamsAsset))]
		[NameHash(0xB4ECD084)]
		public PointerRef InitParams
		{
			get
			{
				return this._InitParams;
			}
			set
			{
				this._InitParams = value;
			}
		}
		/// <summary>
		/// The float properties pass (ushort)0x8267 and no type to FieldTypeInfo, and their second
		/// argument steps by 4 rather than 8, from 0x88 up to 0xA4.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo((ushort)0x8267, 0x88)]
		[NameHash(0xBC1D3FFC)]
		public float PhikReachForceWeight
		{
			get
			{
				return this._PhikReachForceWeight;
			}
			set
			{
				this._PhikReachForceWeight = value;
			}
		}
		/// <summary>
		/// PhikBiasMinDist and PhikBiasMaxDist default to 2 and 4; the setters store any value as
		/// given, so nothing here keeps the minimum below the maximum.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo((ushort)0x8267, 0x8C)]
		[NameHash(0x561408D2)]
		public float PhikBiasMinDist
		{
			get
			{
				return this._PhikBiasMinDist;
			}
			set
			{
				this._PhikBiasMinDist = value;
			}
		}
		[FieldIndex(15)]
		[FieldTypeInfo((ushort)0x8267, 0x90)]
		[NameHash(0xE0E57DD1)]
		public float PhikBiasMaxDist
		{
			get
			{
				return this._PhikBiasMaxDist;
			}
			set
			{
				this._PhikBiasMaxDist = value;
			}
		}
		/// <summary>
		/// HeightTolerance has no initialiser, so a new instance starts at 0.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo((ushort)0x8267, 0x94)]
		[NameHash(0x755BBD14)]
		public float HeightTolerance
		{
			get
			{
				return this._HeightTolerance;
			}
			set
			{
				this._HeightTolerance = value;
			}
		}
		[FieldIndex(17)]
		[FieldTypeInfo((ushort)0x8267, 0x98)]
		[NameHash(0x9A0CE943)]
		public float DebugLineScale
		{
			get
			{
				return this._DebugLineScale;
			}
			set
			{
				this._DebugLineScale = value;
			}
		}
		/// <summary>
		/// Defaults are 20 for this threshold and 50 for DCamMaxDistThreshold; as with the Phik
		/// bias pair, no ordering between them is enforced here.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo((ushort)0x8267, 0x9C)]
		[NameHash(0x11745B44)]
		public float DCamMinDistThreshold
		{
			get
			{
				return this._DCamMinDistThreshold;
			}
			set
			{
				this._DCamMinDistThreshold = value;
			}
		}
		[FieldIndex(19)]
		[FieldTypeInfo((ushort)0x8267, 0xA0)]
		[NameHash(0x515B7071)]
		public float DCamMaxDistThreshold
		{
			get
			{
				return this._DCamMaxDistThreshold;
			}
			set
			{
				this._DCamMaxDistThreshold = value;
			}
		}
		[FieldIndex(20)]
		[FieldTypeInfo((ushort)0x8267, 0xA4)]
		[NameHash(0x0A34F43D)]
		public float DCamGlobalReachScale
		{
			get
			{
				return this._DCamGlobalReachScale;
			}
			set
			{
				this._DCamGlobalReachScale = value;
			}
		}
		/// <summary>
		/// The PointerRef backing fields have no initialisers and hold PointerRef's default until a
		/// setter assigns them.
		/// </summary>
		private PointerRef _JointToEffectorRigOpList;
		private PointerRef _HipsIKRigOpList;
		private PointerRef _CoreIKRigOpList;
		private PointerRef _LimbsIKRigOpList;
		private PointerRef _InitialHeight;
		private PointerRef _IsTrajectoryModified;
		private PointerRef _PreviousTranslation;
		private PointerRef _DCamTarget;
		private PointerRef _DCamHeightDiffFromAvg;
		private PointerRef _DCamTargetAnimatableReachScale;
		private PointerRef _InitParams;
		/// <summary>
		/// A fresh instance reports these values before any setter runs: 0.75 for both reach
		/// weights, 1 for the debug line scale, and the distance pairs noted above.
		/// </summary>
		private float _PhikReachForceWeight = 0.75f;
		private float _PhikBiasMinDist = 2f;
		private float _PhikBiasMaxDist = 4f;
		private float _HeightTolerance;
		private float _DebugLineScale = 1f;
		private float _DCamMinDistThreshold = 20f;
		private float _DCamMaxDistThreshold = 50f;
		private float _DCamGlobalReachScale = 0.75f;
	}
}
