/*
 * Extends HairGroupMetaData with simulation parameters for dry and wet strands plus an end-point
 * skinning flag. It is the shared base of the Master, Regular and Secondary group settings, which
 * append their own fields. Both parameter values are created when the instance is constructed, so
 * a new instance starts with them assigned.
 */
using System;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)3673361361)]
	[TypeInfo((ushort)99, (byte)16, (ushort)304)]
	[TypeGuid((string)"8a92ca4e-9646-f60a-abc8-03ea3922dee5")]
	[TypeInternalFlags((ushort)224)]
	[TypeSignature((uint)2793108958)]
	[ArrayName((string)"SimableHairGroupMetaData[]")]
	[ArrayGuid((string)"8a92ca4e-9646-f60a-abc8-03ea3922dee6")]
	[ArraySignature((uint)2793108958)]
	public class SimableHairGroupMetaData : HairGroupMetaData
	{
		private StrandSimParams _SimParams = new StrandSimParams();
		private WetStrandSimParams _WetSimParams = new WetStrandSimParams();
		/// <summary>
		/// Declared last but carries FieldIndex 7, after the two parameter properties at 5 and 6.
		/// </summary>
		private bool _SkinEndPoints;
		
		[FieldIndex((int)7)]
		[NameHash((uint)1007431720)]
		[FieldTypeInfo((ushort)33095, (uint)40, (Type)null)]
		public bool SkinEndPoints
		{
			get
			{
				return _SkinEndPoints;
			}
			set
			{
				_SkinEndPoints = value;
			}
		}
		
		[FieldIndex((int)5)]
		[NameHash((uint)155057713)]
		[FieldTypeInfo((ushort)32837, (uint)48, (Type)null)]
		public StrandSimParams SimParams
		{
			get
			{
				return _SimParams;
			}
			set
			{
				_SimParams = value;
			}
		}
		
		[FieldIndex((int)6)]
		[NameHash((uint)3186931626)]
		[FieldTypeInfo((ushort)32837, (uint)176, (Type)null)]
		public WetStrandSimParams WetSimParams
		{
			get
			{
				return _WetSimParams;
			}
			set
			{
				_WetSimParams = value;
			}
		}
		
	}
}
