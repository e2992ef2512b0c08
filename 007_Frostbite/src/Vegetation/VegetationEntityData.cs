/*
 * Extends VegetationBaseEntityData with a Vec4, six floats, two unsigned integers and one flag,
 * each a field with a default behind a plain get/set property; nothing validates or relates them.
 * Its FieldIndex numbers run 16 through 25, each once, continuing after the base class's 8 to 15,
 * and it lacks the base's IsAbstract.
 */
namespace Frostbite.Vegetation
{
	using System;
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.Reflection;
	using Frostbite.Core;
	using Frostbite.MeshBase;
	using Frostbite.Entity;
	using Frostbite.EffectBase;
	using Frostbite.Physics;

	[TypeInfo(CrossSdkType.CPtrRef, 16, 272), TypeInternalFlags((TypeInternalFlags)576), NameHash(2648356136u), TypeGuid("7e114f30-3c10-7eac-a02d-ce2c9194699d"), TypeSignature(3899532612u), ArrayGuid("7e114f30-3c10-7eac-a02d-ce2c9194699e"), ArraySignature(3899532612u), ArrayName("VegetationEntityData[]")]
	public class VegetationEntityData : VegetationBaseEntityData
	{

		#region Fields

		/// <summary>
		/// The initializer sets only w to 0.5; x, y and z keep what Vec4's parameterless
		/// construction gives them.
		/// </summary>
		private Vec4 _JointSoftness = new Vec4()
		{
			w = 0.5f,
		};

		/// <summary>
		/// Stiffness, StemMass, Damping, BreakableJointThreshold, BoundingBoxScaleFactor,
		/// ShadowLODOffset and TranslucencyEnabled reappear on VegetationTreeEntityData as its own
		/// fields with the same defaults, so editing a default here leaves that class unchanged.
		/// </summary>
		private Single _BoneRadius = 4.000000e-1f;

		private Single _Damping = 6.000000e+2f;

		private UInt32 _ShadowLODOffset = 4u;

		private Single _BreakableJointThreshold = 4.500000e-1f;

		private Single _BoundingBoxScaleFactor = 1.300000e+0f;

		private UInt32 _VectorFieldMask = 1u;

		private Single _Stiffness = 1.000000e+3f;

		private Single _StemMass = 4.000000e+1f;

		private Boolean _TranslucencyEnabled = true;

		#endregion

		#region Properties

		/// <summary>
		/// Properties follow FieldTypeInfo's second argument upward from 208 to 256, while
		/// FieldIndex runs 23, 16, 20, 24, 18, 22, 17, 19, 21, 25; the type code here is a cast
		/// number, also used by VegetationTreeEntityData's Vec3 properties.
		/// </summary>
		[FieldIndex(23), NameHash(1676995530u), FieldTypeInfo((CrossSdkType)53317, 208u, null)]
		public Vec4 JointSoftness
		{
			get
			{
				return _JointSoftness;
			}
			set
			{
				_JointSoftness = value;
			}
		}
		
		[FieldIndex(16), NameHash(2002996676u), FieldTypeInfo(CrossSdkType.Float32, 224u, null)]
		public Single BoneRadius
		{
			get
			{
				return _BoneRadius;
			}
			set
			{
				_BoneRadius = value;
			}
		}
		
		/// <summary>
		/// Same-named properties share a NameHash with VegetationTreeEntityData, Damping being
		/// 1583954514 on both, even though their FieldIndex differs, 20 here and 17 there.
		/// </summary>
		[FieldIndex(20), NameHash(1583954514u), FieldTypeInfo(CrossSdkType.Float32, 228u, null)]
		public Single Damping
		{
			get
			{
				return _Damping;
			}
			set
			{
				_Damping = value;
			}
		}
		
		[FieldIndex(24), NameHash(2271488441u), FieldTypeInfo(CrossSdkType.UInt32, 232u, null)]
		public UInt32 ShadowLODOffset
		{
			get
			{
				return _ShadowLODOffset;
			}
			set
			{
				_ShadowLODOffset = value;
			}
		}
		
		[FieldIndex(18), NameHash(729917182u), FieldTypeInfo(CrossSdkType.Float32, 236u, null)]
		public Single BreakableJointThreshold
		{
			get
			{
				return _BreakableJointThreshold;
			}
			set
			{
				_BreakableJointThreshold = value;
			}
		}
		
		[FieldIndex(22), NameHash(3588138134u), FieldTypeInfo(CrossSdkType.Float32, 240u, null)]
		public Single BoundingBoxScaleFactor
		{
			get
			{
				return _BoundingBoxScaleFactor;
			}
			set
			{
				_BoundingBoxScaleFactor = value;
			}
		}
		
		[FieldIndex(17), NameHash(1895957880u), FieldTypeInfo(CrossSdkType.UInt32, 244u, null)]
		public UInt32 VectorFieldMask
		{
			get
			{
				return _VectorFieldMask;
			}
			set
			{
				_VectorFieldMask = value;
			}
		}
		
		[FieldIndex(19), NameHash(910009295u), FieldTypeInfo(CrossSdkType.Float32, 248u, null)]
		public Single Stiffness
		{
			get
			{
				return _Stiffness;
			}
			set
			{
				_Stiffness = value;
			}
		}
		
		[FieldIndex(21), NameHash(2046145334u), FieldTypeInfo(CrossSdkType.Float32, 252u, null)]
		public Single StemMass
		{
			get
			{
				return _StemMass;
			}
			set
			{
				_StemMass = value;
			}
		}
		
		[FieldIndex(25), NameHash(2859427927u), FieldTypeInfo(CrossSdkType.Boolean, 256u, null)]
		public Boolean TranslucencyEnabled
		{
			get
			{
				return _TranslucencyEnabled;
			}
			set
			{
				_TranslucencyEnabled = value;
			}
		}
		
		#endregion

	}
}
