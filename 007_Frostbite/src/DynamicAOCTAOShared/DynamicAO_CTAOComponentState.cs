/*
 * Value-type copy of the tuning values in DynamicAO_CTAOComponentData, plus a FieldFlagChanged0
 * word the data class does not have. Each setting is a private field behind a plain get/set
 * property with reflection metadata, and every shared property carries the same NameHash as in the
 * data class. The parameterless constructor zeroes both flag words and gives every tuning value
 * the same default as the data class. By C# rules, default(DynamicAO_CTAOComponentState) and new
 * array elements skip that constructor, leaving every field zero, for example StepCount 0 instead
 * of 1.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
namespace Frostbite.DynamicAOCTAOShared
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)48)]
	[TypeInternalFlags(32)]
	[NameHash(2192963573u)]
	[TypeGuid("3ca2a18d-f555-3c51-61d3-0c779aa13e12")]
	[TypeSignature(3247821297u)]
	[ArrayGuid("3ca2a18d-f555-3c51-61d3-0c779aa13e13")]
	[ArraySignature(3247821297u)]
	[ArrayName("DynamicAO_CTAOComponentState[]")]
	public struct DynamicAO_CTAOComponentState
	{
		private float _Brightness;

		private int _StepCount;

		private float _WorldRadius;

		private float _MinScreenRadius;

		private int _SampleCount;

		private float _BlockerFade;

		private float _Contrast;

		private float _AttenuationCurve;

		private float _BlockerDepth;

		private float _AngleBias;

		private float _MaxScreenRadius;

		private ushort _FieldFlagOverride0;

		/// <summary>
		/// FieldFlagChanged0 has no counterpart in the data class; the constructor sets it and
		/// FieldFlagOverride0 to zero.
		/// </summary>
		private ushort _FieldFlagChanged0;

		/// <summary>
		/// FieldIndex values 0 to 12 each appear once in this struct, and 12 goes to
		/// FieldFlagChanged0, the only index without a same-named property in the data class.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(1327463181u)]
		public float Brightness
		{
			get
			{
				return _Brightness;
			}
			set
			{
				_Brightness = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 4, null)]
		[NameHash(281390396u)]
		public int StepCount
		{
			get
			{
				return _StepCount;
			}
			set
			{
				_StepCount = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 8, null)]
		[NameHash(1313249902u)]
		public float WorldRadius
		{
			get
			{
				return _WorldRadius;
			}
			set
			{
				_WorldRadius = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 12, null)]
		[NameHash(3389012839u)]
		public float MinScreenRadius
		{
			get
			{
				return _MinScreenRadius;
			}
			set
			{
				_MinScreenRadius = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 16, null)]
		[NameHash(3839357745u)]
		public int SampleCount
		{
			get
			{
				return _SampleCount;
			}
			set
			{
				_SampleCount = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 20, null)]
		[NameHash(2595331223u)]
		public float BlockerFade
		{
			get
			{
				return _BlockerFade;
			}
			set
			{
				_BlockerFade = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 24, null)]
		[NameHash(2493381650u)]
		public float Contrast
		{
			get
			{
				return _Contrast;
			}
			set
			{
				_Contrast = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 28, null)]
		[NameHash(21548069u)]
		public float AttenuationCurve
		{
			get
			{
				return _AttenuationCurve;
			}
			set
			{
				_AttenuationCurve = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(701666279u)]
		public float BlockerDepth
		{
			get
			{
				return _BlockerDepth;
			}
			set
			{
				_BlockerDepth = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 36, null)]
		[NameHash(36696796u)]
		public float AngleBias
		{
			get
			{
				return _AngleBias;
			}
			set
			{
				_AngleBias = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 40, null)]
		[NameHash(803662441u)]
		public float MaxScreenRadius
		{
			get
			{
				return _MaxScreenRadius;
			}
			set
			{
				_MaxScreenRadius = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33223, 44, null)]
		[NameHash(3815727253u)]
		public ushort FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33223, 46, null)]
		[NameHash(20281195u)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// No default depends on another, so the order of these assignments has no effect on the
		/// result.
		/// </summary>
		public DynamicAO_CTAOComponentState()
		{
			_FieldFlagOverride0 = 0;
			_FieldFlagChanged0 = 0;
			_Brightness = 0.1f;
			_StepCount = 1;
			_WorldRadius = 0.3f;
			_MinScreenRadius = 0.02f;
			_SampleCount = 3;
			_BlockerFade = 0.5f;
			_Contrast = 0.1f;
			_AttenuationCurve = 0.75f;
			_BlockerDepth = 0.5f;
			_AngleBias = 0.2f;
			_MaxScreenRadius = 0.1f;
		}
	}
}
