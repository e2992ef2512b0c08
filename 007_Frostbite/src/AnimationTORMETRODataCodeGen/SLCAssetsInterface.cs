/*
 * Declares an AntAsset subclass with four PointerRef fields, each naming a different type in
 * FieldTypeInfo: SLCAssetsCommonInterface, the base AntAsset, BankPointerAsset and ProxyBankAsset.
 * The properties only read and write their backing fields.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	/// <summary>
	/// Here the hex increment carries: TypeGuid ends …413df and ArrayGuid ends …413e0, still
	/// exactly one more.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(3237950565u)]
	[TypeGuid("9e858c73-b447-62ad-d9bc-a98a5cd413df")]
	[TypeSignature(1039554474u)]
	[ArrayGuid("9e858c73-b447-62ad-d9bc-a98a5cd413e0")]
	[ArraySignature(1039554474u)]
	[ArrayName("SLCAssetsInterface[]")]
	public class SLCAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		private PointerRef _Common;
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40, typeof(SLCAssetsCommonInterface))]
		[NameHash(3435306332u)]
		public PointerRef Common
		{
			get
			{
				return _Common;
			}
			set
			{
				_Common = value;
			}
		}
		private PointerRef _StaffAIAssets;
		/// <summary>
		/// FieldTypeInfo names the base AntAsset itself, so this reference is typed no more
		/// narrowly than the class that declares it.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(4219471890u)]
		public PointerRef StaffAIAssets
		{
			get
			{
				return _StaffAIAssets;
			}
			set
			{
				_StaffAIAssets = value;
			}
		}
		private PointerRef _SLCProxyBankPtr;
		/// <summary>
		/// SLCProxyBankPtr at index 3 and SLCProxyBank at index 4 are separate references, typed as
		/// BankPointerAsset and ProxyBankAsset. Setting one leaves the other unchanged.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.AnimationSbu.BankPointerAsset))]
		[NameHash(90930069u)]
		public PointerRef SLCProxyBankPtr
		{
			get
			{
				return _SLCProxyBankPtr;
			}
			set
			{
				_SLCProxyBankPtr = value;
			}
		}
		private PointerRef _SLCProxyBank;
		[FieldIndex(4)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.AnimationSbu.ProxyBankAsset))]
		[NameHash(3006725184u)]
		public PointerRef SLCProxyBank
		{
			get
			{
				return _SLCProxyBank;
			}
			set
			{
				_SLCProxyBank = value;
			}
		}
	}
} // namespace Frostbite.AnimationTORMETRODataCodeGen
