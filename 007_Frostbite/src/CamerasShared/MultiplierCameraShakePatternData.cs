/*
 * Wraps one referenced shake pattern with seven multipliers: a global one, and one each for yaw,
 * pitch, roll and translation on X, Y and Z. Every multiplier starts at 1 and the pattern
 * reference starts unset. The accessors store values without checks, so zero or negative
 * multipliers are kept as given.
 */
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 152)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1385817878u)]
	[Sdk.Reflection.TypeGuid("1d4d2528-c0c1-49cb-d92c-2a5218a80a18")]
	[Sdk.Reflection.TypeSignature(1321531523u)]
	[Sdk.Reflection.ArrayGuid("1d4d2528-c0c1-49cb-d92c-2a5218a80a19")]
	[Sdk.Reflection.ArraySignature(1321531523u)]
	[Sdk.Reflection.ArrayName("MultiplierCameraShakePatternData[]")]
	public class MultiplierCameraShakePatternData : CameraShakePatternData
	{
		private PointerRef _Pattern;

		/// <summary>
		/// Each multiplier gets its own DynamicCameraFloat, built with Value 1, rather than sharing
		/// one initializer result.
		/// </summary>
		private DynamicCameraFloat _GlobalMultiplier = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		private DynamicCameraFloat _YawMultiplier = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		private DynamicCameraFloat _PitchMultiplier = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		private DynamicCameraFloat _RollMultiplier = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		private DynamicCameraFloat _TransXMultiplier = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		private DynamicCameraFloat _TransYMultiplier = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		private DynamicCameraFloat _TransZMultiplier = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		/// <summary>
		/// Declared in FieldIndex order 7, 6, 4, 8, 2, 3, 5, 1. The attribute on each property, not
		/// its position, gives the index.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(69, 32u, null)]
		[Sdk.Reflection.NameHash(2513825444u)]
		public DynamicCameraFloat TransYMultiplier { get => _TransYMultiplier; set => _TransYMultiplier = value; }
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(69, 48u, null)]
		[Sdk.Reflection.NameHash(1401936087u)]
		public DynamicCameraFloat TransXMultiplier { get => _TransXMultiplier; set => _TransXMultiplier = value; }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(69, 64u, null)]
		[Sdk.Reflection.NameHash(3989991550u)]
		public DynamicCameraFloat YawMultiplier { get => _YawMultiplier; set => _YawMultiplier = value; }
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(69, 80u, null)]
		[Sdk.Reflection.NameHash(4082697619u)]
		public DynamicCameraFloat TransZMultiplier { get => _TransZMultiplier; set => _TransZMultiplier = value; }
		/// <summary>
		/// Carries index 2, right after Pattern at 1 and ahead of the per-axis multipliers: pitch
		/// 3, yaw 4, roll 5, then translation X, Y and Z at 6 to 8.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(69, 96u, null)]
		[Sdk.Reflection.NameHash(212395328u)]
		public DynamicCameraFloat GlobalMultiplier { get => _GlobalMultiplier; set => _GlobalMultiplier = value; }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(69, 112u, null)]
		[Sdk.Reflection.NameHash(3668349968u)]
		public DynamicCameraFloat PitchMultiplier { get => _PitchMultiplier; set => _PitchMultiplier = value; }
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(69, 128u, null)]
		[Sdk.Reflection.NameHash(3237064040u)]
		public DynamicCameraFloat RollMultiplier { get => _RollMultiplier; set => _RollMultiplier = value; }
		/// <summary>
		/// Its attribute types it as CameraShakePatternData, so it can point at another multiplier
		/// record or at any other shake pattern type. It starts unset.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 144u, typeof(CameraShakePatternData))]
		[Sdk.Reflection.NameHash(3649165852u)]
		public PointerRef Pattern { get => _Pattern; set => _Pattern = value; }
	}
}
