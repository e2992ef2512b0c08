/*
 * Defines a value type of eleven floats: a start and end time, seven speed values and a forward
 * X/Z pair. It is the element type of MBWarpFIFAGenericContact.StepBasedPlantedRanges. Properties
 * come before their backing fields, and each one only reads or writes its field. Nothing enforces
 * StartTime <= EndTime or LowerSpeed <= IdealSpeed <= UpperSpeed.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationFIFA{
	[TypeInfo(0x8045, 4, 44)]
	[NameHash(1679134631u)]
	[TypeInternalFlags(0x20)]
	[TypeGuid("b432d873-5ae6-280d-9682-0ca85c6afb2f")]
	[TypeSignature(3463511012)]
	[ArrayGuid("b432d873-5ae6-280d-9682-0ca85c6afb30")]
	[ArraySignature(3463511012)]
	[ArrayName("MBWarpPlantedRange[]")]
	public struct MBWarpPlantedRange{
		#region Properties

		[FieldIndex(0)]
		[FieldTypeInfo(0x8267, 0, null)]
		[NameHash(2695064175u)]
		public float StartTime
		{
			get => _StartTime;
			set => _StartTime = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8267, 4, null)]
		[NameHash(2999089873u)]
		public float EndTime
		{
			get => _EndTime;
			set => _EndTime = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8267, 8, null)]
		[NameHash(2292803648u)]
		public float UpperSpeed
		{
			get => _UpperSpeed;
			set => _UpperSpeed = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 12, null)]
		[NameHash(1894472383u)]
		public float IdealSpeed
		{
			get => _IdealSpeed;
			set => _IdealSpeed = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 16, null)]
		[NameHash(108193541u)]
		public float LowerSpeed
		{
			get => _LowerSpeed;
			set => _LowerSpeed = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 20, null)]
		[NameHash(4180720080u)]
		public float SideSpeed
		{
			get => _SideSpeed;
			set => _SideSpeed = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x8267, 24, null)]
		[NameHash(4152727567u)]
		public float TargetSpeed
		{
			get => _TargetSpeed;
			set => _TargetSpeed = value;
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0x8267, 28, null)]
		[NameHash(2258377494u)]
		public float TargetLowerSpeed
		{
			get => _TargetLowerSpeed;
			set => _TargetLowerSpeed = value;
		}

		[FieldIndex(8)]
		[FieldTypeInfo(0x8267, 32, null)]
		[NameHash(1757677912u)]
		public float TargetUpperSpeed
		{
			get => _TargetUpperSpeed;
			set => _TargetUpperSpeed = value;
		}

		/// <summary>
		/// FwdX and FwdZ are stored independently. Nothing here normalizes the pair or derives any
		/// other component from it.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(0x8267, 36, null)]
		[NameHash(2833463483u)]
		public float FwdX
		{
			get => _FwdX;
			set => _FwdX = value;
		}

		[FieldIndex(10)]
		[FieldTypeInfo(0x8267, 40, null)]
		[NameHash(3583852926u)]
		public float FwdZ
		{
			get => _FwdZ;
			set => _FwdZ = value;
		}

		#endregion
		#region Fields

		private float _StartTime;
		private float _EndTime;
		private float _UpperSpeed;
		private float _IdealSpeed;
		private float _LowerSpeed;
		private float _SideSpeed;
		private float _TargetSpeed;
		private float _TargetLowerSpeed;
		private float _TargetUpperSpeed;
		private float _FwdX;
		private float _FwdZ;

		#endregion

		/// <summary>
		/// This explicit parameterless struct constructor needs C# 10 or later. new
		/// MBWarpPlantedRange() runs it, while default(MBWarpPlantedRange) and fresh array elements
		/// skip it. Because the body only sets every field to 0f, all three ways of creating a
		/// value end up identical.
		/// </summary>
		public MBWarpPlantedRange()
		{
			_StartTime = 0f;
			_EndTime = 0f;
			_UpperSpeed = 0f;
			_IdealSpeed = 0f;
			_LowerSpeed = 0f;
			_SideSpeed = 0f;
			_TargetSpeed = 0f;
			_TargetLowerSpeed = 0f;
			_TargetUpperSpeed = 0f;
			_FwdX = 0f;
			_FwdZ = 0f;
		}
	}
}
