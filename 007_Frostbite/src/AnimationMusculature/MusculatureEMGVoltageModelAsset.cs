/*
 * Simpler voltage model: one list of EMGBlendSpaceData entries, each carrying its own list of
 * float samples.
 */
using Frostbite.AnimationBase;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMusculature
{
	[TypeInfo(0x63, 8, 0x38)]
	[TypeInternalFlags(96)]
	[NameHash(621105090u)]
	[TypeGuid("b71b0dd6-ffeb-218e-b80c-26c06e7fc703")]
	[TypeSignature(2625949751u)]
	[ArrayGuid("b71b0dd6-ffeb-218e-b80c-26c06e7fc704")]
	[ArraySignature(2625949751u)]
	[ArrayName("MusculatureEMGVoltageModelAsset[]")]
	public class MusculatureEMGVoltageModelAsset : AntAsset, Frostbite.AnimationMusculature.IEMGVoltageModel
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x89, 0x30, null)]
		[NameHash(90139665u)]
		public List<EMGBlendSpaceData> BlendSpaceData
		{
			get
			{
				return _BlendSpaceData;
			}
			set
			{
				_BlendSpaceData = value;
			}
		}
		/// <summary>
		/// Entries are structs returned by value, so BlendSpaceData[i].VoltageSamples = x does not
		/// compile; read the entry, change it and write it back, or add to its VoltageSamples list,
		/// which the copy shares.
		/// </summary>
		private List<EMGBlendSpaceData> _BlendSpaceData = new List<EMGBlendSpaceData>();
	}
}
