/*
 * Holds four PointerRef slots, each behind a property whose getter returns the stored value and
 * whose setter overwrites it without any check, so the class carries references and has no
 * behaviour of its own. Attributes on each property record a field index from 1 to 4, a name hash
 * and the asset type the reference is declared to target.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationStateflow;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	///<summary>
	/// LocoPerGenerationAssetsInterface[]
	/// Type GUID: abfbc9fe-47a7-6a25-39ab-ca6fb84d79b6
	/// Array GUID: abfbc9fe-47a7-6a25-39ab-ca6fb84d79b7
	///</summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[TypeSignature(2637055754u)]
	[TypeGuid("abfbc9fe-47a7-6a25-39ab-ca6fb84d79b6")]
	[NameHash(1006307545u)]
	[ArrayGuid("abfbc9fe-47a7-6a25-39ab-ca6fb84d79b7")]
	[ArraySignature(2637055754u)]
	[ArrayName("LocoPerGenerationAssetsInterface[]")]
	public class LocoPerGenerationAssetsInterface : AntAsset
	{

		/// <summary>
		/// Each backing field keeps the PointerRef default until its setter runs.
		/// </summary>
		private PointerRef _LocoProxyBankPtr;
		private PointerRef _LocoProxyBank;
		private PointerRef _LocoStateFlowWrapper;
		private PointerRef _RunCurveDatabase;

		/// <summary>
		/// The second FieldTypeInfo argument steps by 8 per field, 40, 48, 56, 64, in FieldIndex
		/// order.
		/// </summary>
		[FieldIndex(1), NameHash(891508723u), FieldTypeInfo((ushort)99, 40u, typeof(BankPointerAsset))]
		public PointerRef LocoProxyBankPtr
		{
			get
			{
				return _LocoProxyBankPtr;
			}
			set
			{
				_LocoProxyBankPtr = value;
			}
		}

		[FieldIndex(2), NameHash(1394118437u), FieldTypeInfo((ushort)99, 48u, typeof(ProxyBankAsset))]
		public PointerRef LocoProxyBank
		{
			get
			{
				return _LocoProxyBank;
			}
			set
			{
				_LocoProxyBank = value;
			}
		}

		[FieldIndex(3), NameHash(1580948619u), FieldTypeInfo((ushort)99, 56u, typeof(StateFlowControllerAsset))]
		public PointerRef LocoStateFlowWrapper
		{
			get
			{
				return _LocoStateFlowWrapper;
			}
			set
			{
				_LocoStateFlowWrapper = value;
			}
		}

		[FieldIndex(4), NameHash(688921869u), FieldTypeInfo((ushort)99, 64u, typeof(ContextDatabaseAsset))]
		public PointerRef RunCurveDatabase
		{
			get
			{
				return _RunCurveDatabase;
			}
			set
			{
				_RunCurveDatabase = value;
			}
		}

	}

}
