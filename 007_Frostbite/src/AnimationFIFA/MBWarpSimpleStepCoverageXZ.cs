/*
 * Declares a value type of seven floats: an X/Z position, a radius and four directional speed
 * deltas (down, up, left side and right side). Its members share names and NameHash values with
 * MBWarpSimpleStepCoverageXZ8, which holds the same seven members as bytes instead of floats.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationFIFA{
	[TypeInfo(0x8045, 4, 28)]
	[NameHash(2375100130u)]
	[TypeInternalFlags(0x20)]
	[TypeGuid("026024ac-5017-5ae3-a5b4-06bde3eab3d7")]
	[TypeSignature(642135037)]
	[ArrayGuid("026024ac-5017-5ae3-a5b4-06bde3eab3d8")]
	[ArraySignature(642135037)]
	[ArrayName("MBWarpSimpleStepCoverageXZ[]")]
	public struct MBWarpSimpleStepCoverageXZ{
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

		/// <summary>
		/// The four delta fields are separate from Radius and from each other. Nothing here
		/// combines them or checks their signs.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 12, null)]
		[NameHash(1365210067u)]
		public float DeltaDownSpeed
		{
			get => _DeltaDownSpeed;
			set => _DeltaDownSpeed = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 16, null)]
		[NameHash(1630728096u)]
		public float DeltaUpSpeed
		{
			get => _DeltaUpSpeed;
			set => _DeltaUpSpeed = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 20, null)]
		[NameHash(3255161659u)]
		public float DeltaLeftSideSpeed
		{
			get => _DeltaLeftSideSpeed;
			set => _DeltaLeftSideSpeed = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x8267, 24, null)]
		[NameHash(4279943471u)]
		public float DeltaRightSideSpeed
		{
			get => _DeltaRightSideSpeed;
			set => _DeltaRightSideSpeed = value;
		}

		#endregion
		#region Fields

		private float _X;
		private float _Z;
		private float _Radius;
		private float _DeltaDownSpeed;
		private float _DeltaUpSpeed;
		private float _DeltaLeftSideSpeed;
		private float _DeltaRightSideSpeed;

		#endregion

		/// <summary>
		/// Every field starts at 0f. new MBWarpSimpleStepCoverageXZ() runs this body, while default
		/// and array elements skip it, but both paths produce an all-zero value.
		/// </summary>
		public MBWarpSimpleStepCoverageXZ()
		{
			_X = 0f;
			_Z = 0f;
			_Radius = 0f;
			_DeltaDownSpeed = 0f;
			_DeltaUpSpeed = 0f;
			_DeltaLeftSideSpeed = 0f;
			_DeltaRightSideSpeed = 0f;
		}
	}
}
