/*
 * Describes one condition of a condition node as a port group: X and Y ports, True and Evaluate
 * ports, a ConditionType choice and an AutoEvaluate flag. ConditionNodeData.Conditions reaches
 * instances of it through PointerRef entries. The same settings appear inline as values in
 * ConditionGroupConfig, where Condition, X, Y and AutoEvaluate carry the same NameHashAttribute
 * values as here.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlagsAttribute((ushort)224)]
	[NameHashAttribute(91789559u)]
	[TypeGuidAttribute("a1066ded-7472-4839-66d5-ddaf8166f5e0")]
	[TypeSignatureAttribute((uint)1188404779u)]
	[ArrayGuidAttribute("a1066ded-7472-4839-66d5-ddaf8166f5e1")]
	[ArraySignatureAttribute((uint)1188404779u)]
	[ArrayNameAttribute("ConditionGroup[]")]
	public class ConditionGroup : AudioGraphNodePortGroup
	{
		/// <summary>
		/// True is declared first but has FieldIndex 2, while X and Y hold 0 and 1.
		/// </summary>
		private AudioGraphNodePort _True = new AudioGraphNodePort();
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)32837, 24u, (Type)null)]
		[NameHashAttribute(3942750840u)]
		public AudioGraphNodePort True
		{
			get
			{
				return _True;
			}
			set
			{
				_True = value;
			}
		}

		private AudioGraphNodePort _X = new AudioGraphNodePort();
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)32837, 32u, (Type)null)]
		[NameHashAttribute(2743535073u)]
		public AudioGraphNodePort X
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

		private AudioGraphNodePort _Y = new AudioGraphNodePort();
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)32837, 40u, (Type)null)]
		[NameHashAttribute(1847424879u)]
		public AudioGraphNodePort Y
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

		private AudioGraphNodePort _Evaluate = new AudioGraphNodePort();
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)32837, 48u, (Type)null)]
		[NameHashAttribute(2195497592u)]
		public AudioGraphNodePort Evaluate
		{
			get
			{
				return _Evaluate;
			}
			set
			{
				_Evaluate = value;
			}
		}

		/// <summary>
		/// Condition starts as ConditionType_GreaterOrEqual and AutoEvaluate starts as true.
		/// ConditionGroupConfig's constructor sets the same two defaults, so changing one default
		/// without the other makes the two forms disagree.
		/// </summary>
		private ConditionType _Condition = ConditionType.ConditionType_GreaterOrEqual;
		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)33035, 56u, (Type)null)]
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

		private bool _AutoEvaluate = true;
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33095, 60u, (Type)null)]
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
	}
}
