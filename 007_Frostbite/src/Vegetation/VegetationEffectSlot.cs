/*
 * Describes one effect reference with a size range and a strength range; VegetationTreeEntityData
 * holds three by value, so every assignment or property read copies the whole struct.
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

	[TypeInfo(CrossSdkType.Struct, 8, 24), TypeInternalFlags((TypeInternalFlags)4096), NameHash(3278777887u), TypeGuid("99b7056a-de43-a99c-f35e-42348855d141"), TypeSignature(171052055u), ArrayGuid("99b7056a-de43-a99c-f35e-42348855d142"), ArraySignature(171052055u), ArrayName("VegetationEffectSlot[]")]
	public struct VegetationEffectSlot
	{

		#region Fields

		/// <summary>
		/// Fields follow FieldTypeInfo's second argument, 0, 8, 12, 16, 20, while FieldIndex runs
		/// 0, 4, 3, 1, 2.
		/// </summary>
		private PointerRef _Effect;

		private Single _SizeMax;

		private Single _SizeMin;

		private Single _StrengthMin;

		private Single _StrengthMax;

		#endregion

		#region Constructors

		/// <summary>
		/// Only an explicit new runs this: new VegetationEffectSlot().SizeMax is 100, but
		/// default(VegetationEffectSlot) and fresh array elements skip it and hold 0 for both
		/// maxima.
		/// </summary>
		public VegetationEffectSlot()
		{
			_Effect = default(PointerRef);
			_SizeMin = 0.000000e+0f;
			_StrengthMin = 0.000000e+0f;
			_SizeMax = 1.000000e+2f;
			_StrengthMax = 1.000000e+2f;
		}

		#endregion

		#region Properties

		[FieldIndex(0), NameHash(1810458489u), FieldTypeInfo(CrossSdkType.CPtrRef, 0u, typeof(EffectBlueprint))]
		public PointerRef Effect
		{
			get
			{
				return _Effect;
			}
			set
			{
				_Effect = value;
			}
		}

		[FieldIndex(4), NameHash(2430487293u), FieldTypeInfo(CrossSdkType.Float32, 8u, null)]
		public Single SizeMax
		{
			get
			{
				return _SizeMax;
			}
			// Each Min and Max setter stores its value alone, with no check that a Min stays at or
			// below its Max.
			set
			{
				_SizeMax = value;
			}
		}

		[FieldIndex(3), NameHash(545932583u), FieldTypeInfo(CrossSdkType.Float32, 12u, null)]
		public Single SizeMin
		{
			get
			{
				return _SizeMin;
			}
			set
			{
				_SizeMin = value;
			}
		}

		[FieldIndex(1), NameHash(1825367420u), FieldTypeInfo(CrossSdkType.Float32, 16u, null)]
		public Single StrengthMin
		{
			get
			{
				return _StrengthMin;
			}
			set
			{
				_StrengthMin = value;
			}
		}

		[FieldIndex(2), NameHash(3494016195u), FieldTypeInfo(CrossSdkType.Float32, 20u, null)]
		public Single StrengthMax
		{
			get
			{
				return _StrengthMax;
			}
			set
			{
				_StrengthMax = value;
			}
		}

		#endregion
	}
}
