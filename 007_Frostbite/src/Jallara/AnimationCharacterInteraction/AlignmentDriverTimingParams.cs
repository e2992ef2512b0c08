/*
 * Holds six timing settings, five floats and one flag, as a mutable value type. Each property only
 * reads or writes its backing field, and the attributes carry reflection metadata. Because it is a
 * struct, assigning it or passing it by value copies all six fields, so changing a copy leaves the
 * original unchanged.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(32837, 4, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1403992571u)]
	[TypeGuid("2cb2208d-3449-0d9e-681c-92293cbf62cd")]
	[TypeSignature(3866409935u)]
	[ArrayGuid("2cb2208d-3449-0d9e-681c-92293cbf62ce")]
	[ArraySignature(3866409935u)]
	[ArrayName("AlignmentDriverTimingParams[]")]
	public struct AlignmentDriverTimingParams
	{
		private float _IdealAligningStart;

		private float _IdealAligningEnd;

		private float _AligningMinDuration;

		private float _AlignedStart;

		private float _AlignedEnd;

		private bool _AlignmentDisabled;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 0u)]
		[NameHash(4201827556u)]
		public float IdealAligningStart
		{
			get
			{
				return _IdealAligningStart;
			}
			set
			{
				_IdealAligningStart = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 4u)]
		[NameHash(2064664515u)]
		public float IdealAligningEnd
		{
			get
			{
				return _IdealAligningEnd;
			}
			set
			{
				_IdealAligningEnd = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 8u)]
		[NameHash(2414293532u)]
		public float AligningMinDuration
		{
			get
			{
				return _AligningMinDuration;
			}
			set
			{
				_AligningMinDuration = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 12u)]
		[NameHash(4286108841u)]
		public float AlignedStart
		{
			get
			{
				return _AlignedStart;
			}
			set
			{
				_AlignedStart = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 16u)]
		[NameHash(3898156026u)]
		public float AlignedEnd
		{
			get
			{
				return _AlignedEnd;
			}
			set
			{
				_AlignedEnd = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 20u)]
		[NameHash(1611583823u)]
		public bool AlignmentDisabled
		{
			get
			{
				return _AlignmentDisabled;
			}
			set
			{
				_AlignmentDisabled = value;
			}
		}

		/// <summary>
		/// Only an explicit new AlignmentDriverTimingParams() runs this constructor. default(...),
		/// uninitialized struct fields and new array elements skip it and leave every field zero,
		/// so IdealAligningEnd, AlignedStart and AlignedEnd would then read 0 instead of 8.
		/// </summary>
		public AlignmentDriverTimingParams()
		{
			_IdealAligningStart = 0f;
			_AligningMinDuration = 0f;
			_AlignmentDisabled = false;
			// These three default to 8 while IdealAligningStart and AligningMinDuration default to
			// 0. A freshly constructed value therefore has an ideal aligning span from 0 to 8 and
			// an aligned span that starts and ends at 8, giving it zero width.
			_IdealAligningEnd = 8f;
			_AlignedStart = 8f;
			_AlignedEnd = 8f;
		}
	}
}
