/*
 * Declares a node holding a list of float weights plus Delta, Min and Max values. Min and Delta
 * start at 0 and Max starts at 1. The setters store values as given, with no clamping and no check
 * that Min stays below Max.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1804905579u)]
	[TypeGuid("fb9c26eb-8f04-0b34-f876-0fb9fe875fa8")]
	[TypeSignature(56270786u)]
	[ArrayGuid("fb9c26eb-8f04-0b34-f876-0fb9fe875fa9")]
	[ArraySignature(56270786u)]
	[ArrayName("TeltaRoInputLinearWeightsNodeData[]")]
	public class TeltaRoInputLinearWeightsNodeData : TeltaRoNodeData
	{
		/// <summary>
		/// Starts empty; the setter keeps the caller's list reference itself rather than copying
		/// its contents.
		/// </summary>
		private List<float> _Weights = new List<float>();

		private float _Delta;

		private float _Min;

		private float _Max = 1f;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)137, 56u, null)]
		[NameHash(4095258605u)]
		public List<float> Weights
		{
			get
			{
				return _Weights;
			}
			set
			{
				_Weights = value;
			}
		}

		/// <summary>
		/// Delta is declared second but carries FieldIndex 7, after Min (5) and Max (6).
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33383, 64u, null)]
		[NameHash(3889265764u)]
		public float Delta
		{
			get
			{
				return _Delta;
			}
			set
			{
				_Delta = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33383, 68u, null)]
		[NameHash(1318782178u)]
		public float Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33383, 72u, null)]
		[NameHash(4079931176u)]
		public float Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}
	}
}
