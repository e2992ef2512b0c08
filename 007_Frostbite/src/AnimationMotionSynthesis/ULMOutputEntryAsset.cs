/*
 * Pairs a reference to another AntAsset with an integer output index. These are the only two
 * fields of this entry asset, and neither property checks the value it is given.
 */
using System;
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Frostbite.AnimationMotionSynthesis;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis {
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(371443246U)]
	[TypeGuid("a444d7d5-939b-e5a6-759e-fbd9a3f07db8")]
	[TypeSignature(917178483U)]
	[ArrayGuid("a444d7d5-939b-e5a6-759e-fbd9a3f07db9")]
	[ArraySignature(917178483U)]
	[ArrayName("ULMOutputEntryAsset[]")]
	public class ULMOutputEntryAsset : AntAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 40U, typeof(AntAsset))]
		[NameHash(205166517U)]
		public PointerRef OutputGS
		{
			get
			{
				return _OutputGS;
			}
			set
			{
				_OutputGS = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, 48U, null)]
		[NameHash(625501022U)]
		public Int32 OutputIndex
		{
			get
			{
				return _OutputIndex;
			}
			set
			{
				_OutputIndex = value;
			}
		}
		private PointerRef _OutputGS;
		/// <summary>
		/// OutputIndex starts at -1 rather than 0, so an entry whose index was never set reads -1
		/// and differs from one set to 0. The setter adds no range check, so any int is kept,
		/// including other negative values.
		/// </summary>
		private Int32 _OutputIndex = -1;
	}
}
