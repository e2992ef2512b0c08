/*
 * Value-type form of a condition's settings. It uses plain floats for X and Y where ConditionGroup
 * uses ports, and ConditionNodeConfigData stores a list of these inline.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)32837, (byte)4, (ushort)16)]
	[TypeInternalFlagsAttribute((ushort)32)]
	[NameHashAttribute(1476725681u)]
	[TypeGuidAttribute("0d3a2af6-d8a0-5850-1f1f-8a5fd3e8b3b8")]
	[TypeSignatureAttribute((uint)2412666621u)]
	[ArrayGuidAttribute("0d3a2af6-d8a0-5850-1f1f-8a5fd3e8b3b9")]
	[ArraySignatureAttribute((uint)2412666621u)]
	[ArrayNameAttribute("ConditionGroupConfig[]")]
	public struct ConditionGroupConfig
	{
		private ConditionType _Condition;
		private float _X;
		private float _Y;
		private bool _AutoEvaluate;
		/// <summary>
		/// FieldIndex puts Condition last, at 3, although its backing field is declared first.
		/// </summary>
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)33035, 0u, (Type)null)]
		[NameHashAttribute(1287583259u)]
		public ConditionType Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)33383, 4u, (Type)null)]
		[NameHashAttribute(2743535073u)]
		public float X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)33383, 8u, (Type)null)]
		[NameHashAttribute(1847424879u)]
		public float Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)33095, 12u, (Type)null)]
		[NameHashAttribute(3053244549u)]
		public bool AutoEvaluate
		{
			get
			{
				return _AutoEvaluate;
			}
			set
			{
				_AutoEvaluate = value;
			}
		}

		/// <summary>
		/// Only an explicit new ConditionGroupConfig() runs this constructor.
		/// default(ConditionGroupConfig), array slots and other zero-initialised instances skip it,
		/// so they get the enum's zero value for Condition and false for AutoEvaluate instead of
		/// GreaterOrEqual and true.
		/// </summary>
		public ConditionGroupConfig()
		{
			_X = 0f;
			_Y = 0f;
			_Condition = ConditionType.ConditionType_GreaterOrEqual;
			_AutoEvaluate = true;
		}
	}
}
