using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Ant;
using Frostbite.Entity;

namespace Frostbite.GameShared
{
	/// <summary>
	/// Reflection metadata for an entity that links an animation signal to an int or float game
	/// state. Each property's FieldTypeInfo carries a byte offset (32, 52, 72, 92, 96, 100, 101),
	/// so the AntRef slots sit 20 bytes apart. Keep those offsets in step with the TypeInfo size of
	/// 104.
	/// </summary>
	[TypeInfo(99, 8, 104)]
	[TypeInternalFlags(704)]
	[NameHash(2797380416u)]
	[TypeGuid("5ce7d6bf-f219-2a21-9a18-8bc88f718f5b")]
	[TypeSignature(318197774u)]
	[ArrayGuid("5ce7d6bf-f219-2a21-9a18-8bc88f718f5c")]
	[ArraySignature(318197774u)]
	[ArrayName("AnimationSignalEntityData[]")]
	[ArrayTypeInfo(137)]
	public class AnimationSignalEntityData : EntityData
	{
		/// <summary>
		/// Each AntRef starts as its own instance, so entities built with `new` never share one
		/// reference object.
		/// </summary>
		private AntRef _Signal = new AntRef();

		private AntRef _IntGameState = new AntRef();

		private AntRef _FloatGameState = new AntRef();

		private int _ValueInt;

		private float _ValueFloat;

		private bool _Continuous;

		private bool _Reset;

		[FieldIndex(1)]
		[NameHash(2431058160u)]
		[FieldTypeInfo(32837, 32u, null)]
		public AntRef Signal
		{
			get
			{
				return _Signal;
			}
			set
			{
				_Signal = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(3480305123u)]
		[FieldTypeInfo(32837, 52u, null)]
		public AntRef IntGameState
		{
			get
			{
				return _IntGameState;
			}
			set
			{
				_IntGameState = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(2828918436u)]
		[FieldTypeInfo(32837, 72u, null)]
		public AntRef FloatGameState
		{
			get
			{
				return _FloatGameState;
			}
			set
			{
				_FloatGameState = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(1338205685u)]
		[FieldTypeInfo(49639, 92u, null)]
		public int ValueInt
		{
			get
			{
				return _ValueInt;
			}
			set
			{
				_ValueInt = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(3866706674u)]
		[FieldTypeInfo(49767, 96u, null)]
		public float ValueFloat
		{
			get
			{
				return _ValueFloat;
			}
			set
			{
				_ValueFloat = value;
			}
		}

		[NameHash(1999091602u)]
		[FieldIndex(7)]
		[FieldTypeInfo(49479, 100u, null)]
		public bool Continuous
		{
			get
			{
				return _Continuous;
			}
			set
			{
				_Continuous = value;
			}
		}

		/// <summary>
		/// Reset has FieldIndex 6 but sits at offset 101, after Continuous (index 7, offset 100).
		/// Field index order and memory order differ here, so neither should be inferred from the
		/// other or from declaration order.
		/// </summary>
		[FieldTypeInfo(49479, 101u, null)]
		[FieldIndex(6)]
		[NameHash(506873476u)]
		public bool Reset
		{
			get
			{
				return _Reset;
			}
			set
			{
				_Reset = value;
			}
		}
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.RawFileDataAsset, which is built instead
	/// <summary>
	/// Holds a raw file's contents inline as bytes, unlike RawFileResourceAsset, which refers to
	/// them through a resource link.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(553910477u)]
	[TypeGuid("6dbaf817-af16-3bc6-05cc-3ccd0a474a16")]
	[TypeSignature(333706012u)]
	[ArrayGuid("6dbaf817-af16-3bc6-05cc-3ccd0a474a17")]
	[ArraySignature(333706012u)]
	[ArrayName("RawFileDataAsset[]")]
	[ArrayTypeInfo(137)]
	public class RawFileDataAsset : RawFileAsset
	{
		/// <summary>
		/// The list starts empty rather than null, so readers can enumerate it without a null
		/// check. Size is stored separately, and nothing here keeps it equal to RawData.Count. Set
		/// both together.
		/// </summary>
		private List<byte> _RawData = new List<byte>();

		private uint _Size;

		[FieldIndex(1)]
		[NameHash(639378899u)]
		[FieldTypeInfo(137, 32u, null)]
		public List<byte> RawData
		{
			get
			{
				return _RawData;
			}
			set
			{
				_RawData = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(2266033598u)]
		[FieldTypeInfo(49671, 40u, null)]
		public uint Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}
	}
#endif
	/// <summary>
	/// Holds a raw file through a resource link instead of inline bytes. It is 8 bytes smaller than
	/// RawFileDataAsset (40 against 48) because only the link is stored at offset 32.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(4018646411u)]
	[TypeGuid("eea7e930-2e7e-2ef4-62a3-89ca2fe7e294")]
	[TypeSignature(1756285798u)]
	[ArrayGuid("eea7e930-2e7e-2ef4-62a3-89ca2fe7e295")]
	[ArraySignature(1756285798u)]
	[ArrayName("RawFileResourceAsset[]")]
	[ArrayTypeInfo(137)]
	public class RawFileResourceAsset : RawFileAsset
	{
		/// <summary>
		/// ResourceRef is left at its default; no link is set until one is assigned.
		/// </summary>
		private Sdk.Ebx.ResourceRef _Resource;

		[NameHash(2152236453u)]
		[FieldIndex(1)]
		[FieldTypeInfo(17127, 32u, null)]
		public Sdk.Ebx.ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}
	}
	/// <summary>
	/// Common base for both raw file storage forms. It adds no fields, so its size of 32 is also
	/// the offset where each subclass's first field begins.
	/// </summary>
	[TypeGuid("cfd04fc2-a781-eb28-7b40-d55688fb11c4")]
	[ArraySignature(585680978u)]
	[TypeInfo(99, 8, 32)]
	[TypeSignature(585680978u)]
	[TypeInternalFlags(576)]
	[NameHash(3472209770u)]
	[ArrayGuid("cfd04fc2-a781-eb28-7b40-d55688fb11c5")]
	[ArrayTypeInfo(137)]
	[ArrayName("RawFileAsset[]")]
	public class RawFileAsset : Jallara.Reflection.Asset
	{
	}
	/// <summary>
	/// Adds no fields of its own; everything it stores comes from SpatialEntityData.
	/// </summary>
	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(704)]
	[NameHash(2428198499u)]
	[TypeGuid("18d6e4cd-2835-fb89-0571-1236f960333f")]
	[TypeSignature(2836791519u)]
	[ArrayGuid("18d6e4cd-2835-fb89-0571-1236f9603340")]
	[ArraySignature(2836791519u)]
	[ArrayName("PlayAnimationVisualizerEntityData[]")]
	[ArrayTypeInfo(137)]
	public class PlayAnimationVisualizerEntityData : SpatialEntityData
	{
	}
	/// <summary>
	/// The binding struct starts at offset 32 and is 720 bytes long, ending at 752.
	/// AnimationEntitySpacePriority follows at 752 and Realm at 756, which gives the type size of
	/// 760 (752 + 4 + 4).
	/// </summary>
	[TypeGuid("04905adf-98ca-aba2-80a3-998c702bf6bb")]
	[ArrayGuid("04905adf-98ca-aba2-80a3-998c702bf6bc")]
	[ArrayTypeInfo(137)]
	[TypeSignature(2515054568u)]
	[NameHash(2559638205u)]
	[ArrayName("PhysicsDrivenAnimationEntityData[]")]
	[ArraySignature(2515054568u)]
	[TypeInfo(99, 8, 760)]
	[TypeInternalFlags(704)]
	public class PhysicsDrivenAnimationEntityData : EntityData
	{
		/// <summary>
		/// Binding is a struct, so the getter hands back a copy. Changing a member of that copy
		/// leaves this entity untouched; assign the whole struct back through the setter.
		/// </summary>
		private PhysicsDrivenAnimationEntityBinding _Binding = new PhysicsDrivenAnimationEntityBinding();

		/// <summary>
		/// Defaults to both client and server, so an entity that never sets Realm exists on both
		/// sides.
		/// </summary>
		private Core.Realm _Realm = Core.Realm.Realm_ClientAndServer;

		private int _AnimationEntitySpacePriority;

		[NameHash(3424792799u)]
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32u, null)]
		public PhysicsDrivenAnimationEntityBinding Binding
		{
			get
			{
				return _Binding;
			}
			set
			{
				_Binding = value;
			}
		}

		[NameHash(2753299147u)]
		[FieldIndex(3)]
		[FieldTypeInfo(49639, 752u, null)]
		public int AnimationEntitySpacePriority
		{
			get
			{
				return _AnimationEntitySpacePriority;
			}
			set
			{
				_AnimationEntitySpacePriority = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49419, 756u, null)]
		[NameHash(1006414986u)]
		public Core.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
	/// <summary>
	/// Thirty-six AntRef slots at 20-byte steps from offset 0 to 700, ending at 720, which matches
	/// the size in TypeInfo. FieldIndex runs 0 to 35 but does not follow the offsets.
	/// PhysicsMotionTarget is index 0 at offset 80, and GroundSupported is index 18 at offset 0.
	/// Adding a field means choosing both an unused index and an unused offset.
	/// </summary>
	[TypeGuid("4e89ba8f-cc3d-9c6c-e3c4-ca540081f032")]
	[ArrayGuid("4e89ba8f-cc3d-9c6c-e3c4-ca540081f033")]
	[TypeInternalFlags(4096)]
	[NameHash(1519703897u)]
	[TypeSignature(2235944332u)]
	[ArrayName("PhysicsDrivenAnimationEntityBinding[]")]
	[ArraySignature(2235944332u)]
	[ArrayTypeInfo(137)]
	[TypeInfo(32837, 4, 720)]
	public struct PhysicsDrivenAnimationEntityBinding
	{
		private AntRef _GroundSupported = new AntRef();

		private AntRef _InAir = new AntRef();

		private AntRef _ForceSetTrajectory = new AntRef();

		private AntRef _Prone = new AntRef();

		private AntRef _PhysicsMotionTarget = new AntRef();

		private AntRef _InputLeft = new AntRef();

		private AntRef _Minimal3pServer = new AntRef();

		private AntRef _WindDirection = new AntRef();

		private AntRef _GroundAngleFacingPitch = new AntRef();

		private AntRef _InputForward = new AntRef();

		private AntRef _EyeWaterDepth = new AntRef();

		private AntRef _Sprint = new AntRef();

		private AntRef _GroundAngleFacingRoll = new AntRef();

		private AntRef _WindStrength = new AntRef();

		private AntRef _Crouch = new AntRef();

		private AntRef _VerticalImpact = new AntRef();

		private AntRef _Jump = new AntRef();

		private AntRef _AimUpDown = new AntRef();

		private AntRef _Skydive = new AntRef();

		private AntRef _WaterDepth = new AntRef();

		private AntRef _GroundDistance = new AntRef();

		private AntRef _CustomizationScreen = new AntRef();

		private AntRef _AimLeftRight = new AntRef();

		private AntRef _IsClientAnimatable = new AntRef();

		private AntRef _InputBackward = new AntRef();

		private AntRef _LeanLeftRight = new AntRef();

		private AntRef _FalseSignal = new AntRef();

		private AntRef _GroundAngleX = new AntRef();

		private AntRef _GroundNormal = new AntRef();

		private AntRef _Parachute = new AntRef();

		private AntRef _InputRight = new AntRef();

		private AntRef _LockArmsToCameraWeight = new AntRef();

		private AntRef _VerticalImpactSpeed = new AntRef();

		private AntRef _Swim = new AntRef();

		private AntRef _IsEnemy = new AntRef();

		private AntRef _GroundAngleZ = new AntRef();

		/// <summary>
		/// The explicit parameterless constructor is what makes the field initializers run. With
		/// `new PhysicsDrivenAnimationEntityBinding()` every slot gets its own AntRef. A `default`
		/// value leaves every slot null.
		/// </summary>
		public PhysicsDrivenAnimationEntityBinding()
		{
		}

		[FieldIndex(18)]
		[NameHash(1185974595u)]
		[FieldTypeInfo(32837, 0u, null)]
		public AntRef GroundSupported
		{
			get
			{
				return _GroundSupported;
			}
			set
			{
				_GroundSupported = value;
			}
		}

		[NameHash(2376950694u)]
		[FieldTypeInfo(32837, 20u, null)]
		[FieldIndex(5)]
		public AntRef InAir
		{
			get
			{
				return _InAir;
			}
			set
			{
				_InAir = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(3539574642u)]
		public AntRef ForceSetTrajectory
		{
			get
			{
				return _ForceSetTrajectory;
			}
			set
			{
				_ForceSetTrajectory = value;
			}
		}

		[FieldTypeInfo(32837, 60u, null)]
		[FieldIndex(16)]
		[NameHash(3615045864u)]
		public AntRef Prone
		{
			get
			{
				return _Prone;
			}
			set
			{
				_Prone = value;
			}
		}

		[FieldTypeInfo(32837, 80u, null)]
		[FieldIndex(0)]
		[NameHash(2361959409u)]
		public AntRef PhysicsMotionTarget
		{
			get
			{
				return _PhysicsMotionTarget;
			}
			set
			{
				_PhysicsMotionTarget = value;
			}
		}

		[NameHash(1364668700u)]
		[FieldIndex(11)]
		[FieldTypeInfo(32837, 100u, null)]
		public AntRef InputLeft
		{
			get
			{
				return _InputLeft;
			}
			set
			{
				_InputLeft = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(32837, 120u, null)]
		[NameHash(744418287u)]
		public AntRef Minimal3pServer
		{
			get
			{
				return _Minimal3pServer;
			}
			set
			{
				_Minimal3pServer = value;
			}
		}

		[FieldTypeInfo(32837, 140u, null)]
		[FieldIndex(32)]
		[NameHash(3973364433u)]
		public AntRef WindDirection
		{
			get
			{
				return _WindDirection;
			}
			set
			{
				_WindDirection = value;
			}
		}

		[NameHash(1771996802u)]
		[FieldTypeInfo(32837, 160u, null)]
		[FieldIndex(23)]
		public AntRef GroundAngleFacingPitch
		{
			get
			{
				return _GroundAngleFacingPitch;
			}
			set
			{
				_GroundAngleFacingPitch = value;
			}
		}

		[FieldIndex(10)]
		[NameHash(727454120u)]
		[FieldTypeInfo(32837, 180u, null)]
		public AntRef InputForward
		{
			get
			{
				return _InputForward;
			}
			set
			{
				_InputForward = value;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo(32837, 200u, null)]
		[NameHash(2432208375u)]
		public AntRef EyeWaterDepth
		{
			get
			{
				return _EyeWaterDepth;
			}
			set
			{
				_EyeWaterDepth = value;
			}
		}

		[FieldTypeInfo(32837, 220u, null)]
		[FieldIndex(17)]
		[NameHash(3657212393u)]
		public AntRef Sprint
		{
			get
			{
				return _Sprint;
			}
			set
			{
				_Sprint = value;
			}
		}

		[NameHash(3512540695u)]
		[FieldIndex(24)]
		[FieldTypeInfo(32837, 240u, null)]
		public AntRef GroundAngleFacingRoll
		{
			get
			{
				return _GroundAngleFacingRoll;
			}
			set
			{
				_GroundAngleFacingRoll = value;
			}
		}

		[FieldTypeInfo(32837, 260u, null)]
		[NameHash(2414984422u)]
		[FieldIndex(33)]
		public AntRef WindStrength
		{
			get
			{
				return _WindStrength;
			}
			set
			{
				_WindStrength = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(1156514403u)]
		[FieldTypeInfo(32837, 280u, null)]
		public AntRef Crouch
		{
			get
			{
				return _Crouch;
			}
			set
			{
				_Crouch = value;
			}
		}

		[FieldIndex(28)]
		[NameHash(2283127140u)]
		[FieldTypeInfo(32837, 300u, null)]
		public AntRef VerticalImpact
		{
			get
			{
				return _VerticalImpact;
			}
			set
			{
				_VerticalImpact = value;
			}
		}

		[FieldTypeInfo(32837, 320u, null)]
		[FieldIndex(14)]
		[NameHash(1131352322u)]
		public AntRef Jump
		{
			get
			{
				return _Jump;
			}
			set
			{
				_Jump = value;
			}
		}

		[FieldTypeInfo(32837, 340u, null)]
		[NameHash(1877053649u)]
		[FieldIndex(2)]
		public AntRef AimUpDown
		{
			get
			{
				return _AimUpDown;
			}
			set
			{
				_AimUpDown = value;
			}
		}

		[FieldIndex(6)]
		[NameHash(3317231063u)]
		[FieldTypeInfo(32837, 360u, null)]
		public AntRef Skydive
		{
			get
			{
				return _Skydive;
			}
			set
			{
				_Skydive = value;
			}
		}

		[NameHash(4003796238u)]
		[FieldTypeInfo(32837, 380u, null)]
		[FieldIndex(34)]
		public AntRef WaterDepth
		{
			get
			{
				return _WaterDepth;
			}
			set
			{
				_WaterDepth = value;
			}
		}

		[FieldTypeInfo(32837, 400u, null)]
		[NameHash(1590452437u)]
		[FieldIndex(20)]
		public AntRef GroundDistance
		{
			get
			{
				return _GroundDistance;
			}
			set
			{
				_GroundDistance = value;
			}
		}

		[NameHash(913782026u)]
		[FieldIndex(26)]
		[FieldTypeInfo(32837, 420u, null)]
		public AntRef CustomizationScreen
		{
			get
			{
				return _CustomizationScreen;
			}
			set
			{
				_CustomizationScreen = value;
			}
		}

		[NameHash(1740434983u)]
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 440u, null)]
		public AntRef AimLeftRight
		{
			get
			{
				return _AimLeftRight;
			}
			set
			{
				_AimLeftRight = value;
			}
		}

		[FieldTypeInfo(32837, 460u, null)]
		[FieldIndex(25)]
		[NameHash(3110016353u)]
		public AntRef IsClientAnimatable
		{
			get
			{
				return _IsClientAnimatable;
			}
			set
			{
				_IsClientAnimatable = value;
			}
		}

		[NameHash(384035911u)]
		[FieldTypeInfo(32837, 480u, null)]
		[FieldIndex(9)]
		public AntRef InputBackward
		{
			get
			{
				return _InputBackward;
			}
			set
			{
				_InputBackward = value;
			}
		}

		[FieldIndex(15)]
		[NameHash(1411946666u)]
		[FieldTypeInfo(32837, 500u, null)]
		public AntRef LeanLeftRight
		{
			get
			{
				return _LeanLeftRight;
			}
			set
			{
				_LeanLeftRight = value;
			}
		}

		[FieldIndex(30)]
		[FieldTypeInfo(32837, 520u, null)]
		[NameHash(4255710522u)]
		public AntRef FalseSignal
		{
			get
			{
				return _FalseSignal;
			}
			set
			{
				_FalseSignal = value;
			}
		}

		[FieldIndex(22)]
		[NameHash(1136709503u)]
		[FieldTypeInfo(32837, 540u, null)]
		public AntRef GroundAngleX
		{
			get
			{
				return _GroundAngleX;
			}
			set
			{
				_GroundAngleX = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(32837, 560u, null)]
		[NameHash(3476408694u)]
		public AntRef GroundNormal
		{
			get
			{
				return _GroundNormal;
			}
			set
			{
				_GroundNormal = value;
			}
		}

		[NameHash(1608520130u)]
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 580u, null)]
		public AntRef Parachute
		{
			get
			{
				return _Parachute;
			}
			set
			{
				_Parachute = value;
			}
		}

		[FieldIndex(12)]
		[NameHash(2820714748u)]
		[FieldTypeInfo(32837, 600u, null)]
		public AntRef InputRight
		{
			get
			{
				return _InputRight;
			}
			set
			{
				_InputRight = value;
			}
		}

		[NameHash(3937496148u)]
		[FieldTypeInfo(32837, 620u, null)]
		[FieldIndex(31)]
		public AntRef LockArmsToCameraWeight
		{
			get
			{
				return _LockArmsToCameraWeight;
			}
			set
			{
				_LockArmsToCameraWeight = value;
			}
		}

		[FieldIndex(29)]
		[NameHash(232358868u)]
		[FieldTypeInfo(32837, 640u, null)]
		public AntRef VerticalImpactSpeed
		{
			get
			{
				return _VerticalImpactSpeed;
			}
			set
			{
				_VerticalImpactSpeed = value;
			}
		}

		[FieldTypeInfo(32837, 660u, null)]
		[FieldIndex(8)]
		[NameHash(2285073485u)]
		public AntRef Swim
		{
			get
			{
				return _Swim;
			}
			set
			{
				_Swim = value;
			}
		}

		[FieldTypeInfo(32837, 680u, null)]
		[NameHash(2067440460u)]
		[FieldIndex(13)]
		public AntRef IsEnemy
		{
			get
			{
				return _IsEnemy;
			}
			set
			{
				_IsEnemy = value;
			}
		}

		[NameHash(2940029628u)]
		[FieldIndex(21)]
		[FieldTypeInfo(32837, 700u, null)]
		public AntRef GroundAngleZ
		{
			get
			{
				return _GroundAngleZ;
			}
			set
			{
				_GroundAngleZ = value;
			}
		}
	}
}
