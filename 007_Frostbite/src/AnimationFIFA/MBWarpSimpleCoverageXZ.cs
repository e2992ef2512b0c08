/*
 * Declares a value type of three floats, an X/Z position and a radius. Its fields match the first
 * three of MBWarpSimpleCoverage in name, hash and order, but it has no Y range.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationFIFA{
	[TypeInfo(0x8045, 4, 12)]
	[NameHash(1415620738u)]
	[TypeInternalFlags(0x20)]
	[TypeGuid("3aac9c64-6b62-9a3f-ee6a-69a68786baf5")]
	[TypeSignature(2555222585)]
	[ArrayGuid("3aac9c64-6b62-9a3f-ee6a-69a68786baf6")]
	[ArraySignature(2555222585)]
	[ArrayName("MBWarpSimpleCoverageXZ[]")]
	public struct MBWarpSimpleCoverageXZ{
		#region Fields

		private float _X;
		private float _Z;
		private float _Radius;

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

		#endregion

		/// <summary>
		/// Zeroes all three fields, the same result default(MBWarpSimpleCoverageXZ) gives without
		/// running this body.
		/// </summary>
		public MBWarpSimpleCoverageXZ()
		{
			_X = 0f;
			_Z = 0f;
			_Radius = 0f;
		}
	}
}
