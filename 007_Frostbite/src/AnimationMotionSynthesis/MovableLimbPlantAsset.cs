/*
 * Stores foot-plant settings for one limb as a reflected asset. It has seven PointerRef slots (an
 * effector, a DOF set, an ECS entity handle and four AntAsset references), three TypeRef slots for
 * the enter, active and exit event types, and three value fields. Every property is a direct
 * get/set over its backing field, so the class holds data only, and its attributes describe each
 * field's index, byte offset and declared type. Its TypeSignature and ArraySignature are
 * uint.MaxValue, unlike MovableLimbGroundAsset and MovableLimbListAsset.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationEcs;
using Frostbite.Skeleton;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(ArrayAlign = (ushort)99, ArrayAlignment = (byte)8, Size = (ushort)184)]
	[TypeInternalFlags((TypeInternalFlags)64)]
	[NameHash(2507192569)]
	[TypeGuid("b538d5b9-5cab-fa48-0ed2-546eb09ccb1a")]
	[TypeSignature((uint)uint.MaxValue)]
	[ArrayGuid("b538d5b9-5cab-fa48-0ed2-546eb09ccb1b")]
	[ArraySignature((uint)uint.MaxValue)]
	[ArrayName("MovableLimbPlantAsset[]")]
	public class MovableLimbPlantAsset : MovableLimbAsset
	{
		/// <summary>
		/// Field indices start at 7 and offsets at 88. The seven PointerRef slots step by 8 up to
		/// 136, and the TypeRef slots follow at 144, 152 and 160.
		/// </summary>
		[FieldIndex(index = (uint)7)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)88, Type = typeof(EffectorAsset))]
		[NameHash(2157970962)]
		public PointerRef AuxEffectorAsset
		{
			get
			{
				return _AuxEffectorAsset;
			}
			set
			{
				_AuxEffectorAsset = value;
			}
		}

		[FieldIndex(index = (uint)8)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)96, Type = typeof(AntAsset))]
		[NameHash(4087771167)]
		public PointerRef FootPlantEnable
		{
			get
			{
				return _FootPlantEnable;
			}
			set
			{
				_FootPlantEnable = value;
			}
		}

		[FieldIndex(index = (uint)9)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)104, Type = typeof(AntAsset))]
		[NameHash(106109608)]
		public PointerRef JustPlanted
		{
			get
			{
				return _JustPlanted;
			}
			set
			{
				_JustPlanted = value;
			}
		}

		[FieldIndex(index = (uint)10)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)112, Type = typeof(AntAsset))]
		[NameHash(2337456472)]
		public PointerRef IsPlanted
		{
			get
			{
				return _IsPlanted;
			}
			set
			{
				_IsPlanted = value;
			}
		}

		[FieldIndex(index = (uint)11)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)120, Type = typeof(DofSetAsset))]
		[NameHash(2199285053)]
		public PointerRef ToeVelLayoutAsset
		{
			get
			{
				return _ToeVelLayoutAsset;
			}
			set
			{
				_ToeVelLayoutAsset = value;
			}
		}

		[FieldIndex(index = (uint)12)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)128, Type = typeof(AntAsset))]
		[NameHash(3750319611)]
		public PointerRef ToeError
		{
			get
			{
				return _ToeError;
			}
			set
			{
				_ToeError = value;
			}
		}

		/// <summary>
		/// The declared type is named with a fully qualified global:: path instead of through the
		/// file's using directives.
		/// </summary>
		[FieldIndex(index = (uint)13)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)136, Type = typeof(global::Jallara.AnimationEcs.AnimationEcsEntityHandleAsset))]
		[NameHash(85725532)]
		public PointerRef TargetEcsEntity
		{
			get
			{
				return _TargetEcsEntity;
			}
			set
			{
				_TargetEcsEntity = value;
			}
		}

		/// <summary>
		/// The three event TypeRef fields share the flag value 807, which differs from the 99 used
		/// by the PointerRef slots.
		/// </summary>
		[FieldIndex(index = (uint)14)]
		[FieldTypeInfo(Flags: (ushort)807, Offset = (uint)144)]
		[NameHash(828495802)]
		public TypeRef PlantEnterEventType
		{
			get
			{
				return _PlantEnterEventType;
			}
			set
			{
				_PlantEnterEventType = value;
			}
		}

		[FieldIndex(index = (uint)15)]
		[FieldTypeInfo(Flags: (ushort)807, Offset = (uint)152)]
		[NameHash(3892068003)]
		public TypeRef PlantActiveEventType
		{
			get
			{
				return _PlantActiveEventType;
			}
			set
			{
				_PlantActiveEventType = value;
			}
		}

		[FieldIndex(index = (uint)16)]
		[FieldTypeInfo(Flags: (ushort)807, Offset = (uint)160)]
		[NameHash(111066264)]
		public TypeRef PlantExitEventType
		{
			get
			{
				return _PlantExitEventType;
			}
			set
			{
				_PlantExitEventType = value;
			}
		}

		/// <summary>
		/// AuxSource and AuxEffector sit at offsets 168 and 172. The last field, ToeVelDofIndex,
		/// starts at 176, within the declared Size of 184.
		/// </summary>
		[FieldIndex(index = (uint)17)]
		[FieldTypeInfo(Flags: (ushort)33035, Offset = (uint)168)]
		[NameHash(2294739697)]
		public IKType AuxSource
		{
			get
			{
				return _AuxSource;
			}
			set
			{
				_AuxSource = value;
			}
		}

		[FieldIndex(index = (uint)18)]
		[FieldTypeInfo(Flags: (ushort)33035, Offset = (uint)172)]
		[NameHash(2382825299)]
		public EffectorID AuxEffector
		{
			get
			{
				return _AuxEffector;
			}
			set
			{
				_AuxEffector = value;
			}
		}

		[FieldIndex(index = (uint)19)]
		[FieldTypeInfo(Flags: (ushort)33255, Offset = (uint)176)]
		[NameHash(523804762)]
		public int ToeVelDofIndex
		{
			get
			{
				return _ToeVelDofIndex;
			}
			set
			{
				_ToeVelDofIndex = value;
			}
		}

		private PointerRef _AuxEffectorAsset;
		private PointerRef _FootPlantEnable;
		private PointerRef _JustPlanted;
		private PointerRef _IsPlanted;
		private PointerRef _ToeVelLayoutAsset;
		private PointerRef _ToeError;
		private PointerRef _TargetEcsEntity;
		private TypeRef _PlantEnterEventType;
		private TypeRef _PlantActiveEventType;
		private TypeRef _PlantExitEventType;
		private IKType _AuxSource;
		/// <summary>
		/// An instance whose AuxEffector setter is never called keeps EffectorID_LeftAnkle, while
		/// AuxSource and ToeVelDofIndex keep their type defaults.
		/// </summary>
		private EffectorID _AuxEffector = EffectorID.EffectorID_LeftAnkle;
		/// <summary>
		/// Defaults to 0 and is stored exactly as set, with no range check against
		/// ToeVelLayoutAsset in this class.
		/// </summary>
		private int _ToeVelDofIndex;
	}
}
