/*
 * Declares two small value types. MBWarpSimpleCoverage holds five floats: an X/Z position, a
 * radius and a Y range. MBWarpSimpleStepCoverageMeta holds a single planted-range count. Both use
 * private fields behind unchecked properties and a constructor that zeroes everything.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationFIFA{
	[TypeInfo(0x8045, 4, 20)]
	[NameHash(2410888186u)]
	[TypeInternalFlags(0x20)]
	[TypeGuid("92d36174-665e-0465-0ad6-260efe9dfb73")]
	[TypeSignature(1081945874)]
	[ArrayGuid("92d36174-665e-0465-0ad6-260efe9dfb74")]
	[ArraySignature(1081945874)]
	[ArrayName("MBWarpSimpleCoverage[]")]
	public struct MBWarpSimpleCoverage{
		#region Fields

		private float _X;
		private float _Z;
		private float _Radius;
		/// <summary>
		/// YMin and YMax are independent floats. Nothing here keeps YMin at or below YMax, or
		/// Radius non-negative.
		/// </summary>
		private float _YMin;
		private float _YMax;

		#endregion

		#region Properties

		[FieldIndex(0)]
		[FieldTypeInfo(0x8267, 0, null)]
		[NameHash(2743535073u)]
		public float X
		{
			get => _X;
			set => _X = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8267, 4, null)]
		[NameHash(2627930320u)]
		public float Z
		{
			get => _Z;
			set => _Z = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8267, 8, null)]
		[NameHash(1234192038u)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 12, null)]
		[NameHash(3219292538u)]
		public float YMin
		{
			get => _YMin;
			set => _YMin = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 16, null)]
		[NameHash(1173838216u)]
		public float YMax
		{
			get => _YMax;
			set => _YMax = value;
		}

		#endregion

		/// <summary>
		/// Zeroes all five fields, which matches what default(MBWarpSimpleCoverage) already yields.
		/// </summary>
		public MBWarpSimpleCoverage()
		{
			_X = 0f;
			_Z = 0f;
			_Radius = 0f;
			_YMin = 0f;
			_YMax = 0f;
		}
	}

	/// <summary>
	/// MBWarpFIFAGenericContact stores one of these in StepBasedCoverageMeta. Because it is a
	/// struct, every read of that property gives a separate copy.
	/// </summary>
	[TypeInfo(0x8045, 4, 4)]
	[NameHash(3592851364u)]
	[TypeInternalFlags(0x20)]
	[TypeGuid("69dc3387-bafe-b3f3-231f-98b53a092068")]
	[TypeSignature(2042193765)]
	[ArrayGuid("69dc3387-bafe-b3f3-231f-98b53a092069")]
	[ArraySignature(2042193765)]
	[ArrayName("MBWarpSimpleStepCoverageMeta[]")]
	public struct MBWarpSimpleStepCoverageMeta{
		#region Fields

		/// <summary>
		/// This is a signed int, so negative values can be stored. The constructor starts it at 0.
		/// </summary>
		private int _NumPlantedRanges;

		#endregion

		#region Properties

		[FieldIndex(0)]
		[FieldTypeInfo(0x81e7, 0, null)]
		[NameHash(2751777078u)]
		public int NumPlantedRanges
		{
			get => _NumPlantedRanges;
			set => _NumPlantedRanges = value;
		}

		#endregion

		public MBWarpSimpleStepCoverageMeta()
		{
			_NumPlantedRanges = 0;
		}
	}
}
