/*
 * Pairs a uint index with a TransformSpaceHandle in a struct whose properties read and write their
 * fields directly. Index shares its name hash with Index on EffectPointCloudPoint, and the field
 * indices follow declaration order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.StateStream;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(69), (byte)(4), (ushort)(12))]
	[NameHashAttribute(2499900238u)]
	[TypeGuidAttribute("7a49ee51-3a82-e392-efb0-648177309c46")]
	[TypeSignatureAttribute(2454148118u)]
	[ArrayGuidAttribute("7a49ee51-3a82-e392-efb0-648177309c47")]
	[ArraySignatureAttribute(2454148118u)]
	[ArrayNameAttribute("EffectTransformSpaceParam[]")]
	public struct EffectTransformSpaceParam
	{
		/// <summary>
		/// Runs only on an explicit new. Default values and array elements skip it, so their fields
		/// hold type defaults rather than a handle built here.
		/// </summary>
		public EffectTransformSpaceParam()
		{
			_Index = 0u;
			_TransformSpace = new TransformSpaceHandle();
		}

		[NameHashAttribute(3891329706u)]
		[FieldTypeInfoAttribute((ushort)(33287), (byte)(0))]
		[FieldIndexAttribute(0)]
		public uint Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		[NameHashAttribute(55499087u)]
		[FieldTypeInfoAttribute((ushort)(69), (byte)(4))]
		[FieldIndexAttribute(1)]
		public TransformSpaceHandle TransformSpace
		{
			get
			{
				return _TransformSpace;
			}
			set
			{
				_TransformSpace = value;
			}
		}

		private uint _Index;

		private TransformSpaceHandle _TransformSpace;

	}
}
