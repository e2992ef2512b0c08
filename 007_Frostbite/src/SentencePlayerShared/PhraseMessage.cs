/*
 * Carries a message string and when to deliver it: a float offset and a flag saying whether that
 * offset is a percentage. The three fields are independent, and nothing here converts or bounds
 * the offset.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SentencePlayerShared;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.SentencePlayerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2130156209u)]
	[TypeGuid("e7b416fc-6404-ebbf-cfe0-33f2cca60b92")]
	[TypeSignature(2026627154u)]
	[ArrayGuid("e7b416fc-6404-ebbf-cfe0-33f2cca60b93")]
	[ArraySignature(2026627154u)]
	[ArrayName("PhraseMessage[]")]
	public class PhraseMessage : DataContainer
	{
		private string _MessageData;

		/// <summary>
		/// Defaults to 0 and accepts any float, negative values included.
		/// </summary>
		private float _MessageOffset;

		private bool _IsPercentageOffset;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 24u, null)]
		[NameHash(282505110u)]
		public string MessageData
		{
			get
			{
				return _MessageData;
			}
			set
			{
				_MessageData = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33383, 32u, null)]
		[NameHash(2964778853u)]
		public float MessageOffset
		{
			get
			{
				return _MessageOffset;
			}
			set
			{
				_MessageOffset = value;
			}
		}

		/// <summary>
		/// MessageOffset is stored as given whatever this flag holds; nothing in this class
		/// rescales it.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, 36u, null)]
		[NameHash(2438858516u)]
		public bool IsPercentageOffset
		{
			get
			{
				return _IsPercentageOffset;
			}
			set
			{
				_IsPercentageOffset = value;
			}
		}
	}
}
