/*
 * Holds one list of float samples as a value type; MusculatureEMGVoltageModelAsset keeps these in
 * its BlendSpaceData list.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMusculature
{
	[TypeInfo(0x45, 8, 0x8)]
	[TypeInternalFlags(32)]
	[NameHash(2422762690u)]
	[TypeGuid("030be32c-d8e9-102d-ec3e-2cee799876d7")]
	[TypeSignature(3735143126u)]
	[ArrayGuid("030be32c-d8e9-102d-ec3e-2cee799876d8")]
	[ArraySignature(3735143126u)]
	[ArrayName("EMGBlendSpaceData[]")]
	public struct EMGBlendSpaceData
	{


		[FieldIndex(0)]
		[FieldTypeInfo(0x89, 0x0, null)]
		[NameHash(1814319101u)]
		public List<float> VoltageSamples
		{
			get
			{
				return _VoltageSamples;
			}
			set
			{
				_VoltageSamples = value;
			}
		}
		private List<float> _VoltageSamples;

		/// <summary>
		/// Only runs for new EMGBlendSpaceData(); default(EMGBlendSpaceData) and fresh array slots
		/// skip it and leave VoltageSamples null, and copying the struct shares the one list rather
		/// than cloning it.
		/// </summary>
		public EMGBlendSpaceData()
		{
			_VoltageSamples = new List<float>();
		}
	}
}
