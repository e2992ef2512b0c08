/*
 * Declares a seven-byte value type with the same members as MBWarpSimpleStepCoverageXZ: position,
 * radius and four directional speed deltas, each held as a byte. MBWarpFIFAGenericContact keeps a
 * list of these in StepBasedCoverage.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationFIFA{
	[TypeInfo(0x8045, 1, 7)]
	[NameHash(2967803540u)]
	[TypeInternalFlags(0x20)]
	[TypeGuid("58a22212-b514-3d3a-f440-c694ed3a5550")]
	[TypeSignature(3213302876)]
	[ArrayGuid("58a22212-b514-3d3a-f440-c694ed3a5551")]
	[ArraySignature(3213302876)]
	[ArrayName("MBWarpSimpleStepCoverageXZ8[]")]
	public struct MBWarpSimpleStepCoverageXZ8{
		#region Properties

		[FieldIndex(0)]
		[FieldTypeInfo(0x8187, 0, null)]
		[NameHash(2743535073u)]
		public byte X
		{
			get => _X;
			set => _X = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8187, 1, null)]
		[NameHash(2627930320u)]
		public byte Z
		{
			get => _Z;
			set => _Z = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8187, 2, null)]
		[NameHash(1234192038u)]
		public byte Radius
		{
			get => _Radius;
			set => _Radius = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8187, 3, null)]
		[NameHash(1365210067u)]
		public byte DeltaDownSpeed
		{
			get => _DeltaDownSpeed;
			set => _DeltaDownSpeed = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8187, 4, null)]
		[NameHash(1630728096u)]
		public byte DeltaUpSpeed
		{
			get => _DeltaUpSpeed;
			set => _DeltaUpSpeed = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8187, 5, null)]
		[NameHash(3255161659u)]
		public byte DeltaLeftSideSpeed
		{
			get => _DeltaLeftSideSpeed;
			set => _DeltaLeftSideSpeed = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x8187, 6, null)]
		[NameHash(4279943471u)]
		public byte DeltaRightSideSpeed
		{
			get => _DeltaRightSideSpeed;
			set => _DeltaRightSideSpeed = value;
		}

		#endregion
		#region Fields

		/// <summary>
		/// Each field holds only 0 to 255, and assigning an int needs a cast. An unchecked
		/// conversion from int keeps the low eight bits, so a variable holding 300 becomes 44 and
		/// -1 becomes 255.
		/// </summary>
		private byte _X;
		private byte _Z;
		private byte _Radius;
		private byte _DeltaDownSpeed;
		private byte _DeltaUpSpeed;
		private byte _DeltaLeftSideSpeed;
		private byte _DeltaRightSideSpeed;

		#endregion

		/// <summary>
		/// Sets every byte to 0, the same as default. The literal 0 needs no cast because an int
		/// constant within range converts implicitly to byte.
		/// </summary>
		public MBWarpSimpleStepCoverageXZ8()
		{
			_X = 0;
			_Z = 0;
			_Radius = 0;
			_DeltaDownSpeed = 0;
			_DeltaUpSpeed = 0;
			_DeltaLeftSideSpeed = 0;
			_DeltaRightSideSpeed = 0;
		}
	}
}
