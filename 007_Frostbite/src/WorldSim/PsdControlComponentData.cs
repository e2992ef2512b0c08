/*
 * Extends VisualEnvironmentComponentData with three reflected settings: a maximum count, a
 * priority level and a flag byte, each a plain pass-through property. Defaults come from field
 * initializers that run on each construction.
 */
using System.Numerics;
using Frostbite.Reflection;
using Frostbite.Ecs;
using Frostbite.WorldRender;
using Frostbite.WorldSim;
using Frostbite.RenderBase;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(576)]
	[NameHash(1433528610)]
	[TypeGuid("35cc417c-c2ca-aad9-c60e-c0eea2b096a0")]
	[TypeSignature(3682800993)]
	[ArrayGuid("35cc417c-c2ca-aad9-c60e-c0eea2b096a1")]
	[ArraySignature(3682800993)]
	[ArrayName("PsdControlComponentData[]")]
	public class PsdControlComponentData : VisualEnvironmentComponentData
	{
		[FieldIndex(7)]
		[FieldTypeInfo(49639, 128, null)]
		[NameHash(792911825)]
		public int MaxPsdCount
		{
			get
			{
				return _MaxPsdCount;
			}
			set
			{
				_MaxPsdCount = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49671, 132, null)]
		[NameHash(3639403696)]
		public uint PsdPriorityLevel
		{
			get
			{
				return _PsdPriorityLevel;
			}
			set
			{
				_PsdPriorityLevel = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(49543, 136, null)]
		[NameHash(3815727253)]
		public byte FieldFlagOverride0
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

		/// <summary>
		/// Starts at -1; the property is a signed int and its setter accepts any value, negative
		/// ones included.
		/// </summary>
		int _MaxPsdCount = -1;
		/// <summary>
		/// PsdPriorityLevel starts at 5 and, being unsigned, cannot be set below 0.
		/// </summary>
		uint _PsdPriorityLevel = 5u;
		byte _FieldFlagOverride0;
	}
}
