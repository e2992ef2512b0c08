/*
 * Declares an id pair of AtgId and TitleId in two forms: the value struct AtgUniqueIdInfo and the
 * asset class AtgUniqueId, which derives from DataContainerPolicyAsset. Both expose the same two
 * uint fields under the same name hashes, but nothing here converts between them.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.SyvaNiaCoreTypes
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2899338058u)]
	[TypeGuid("b6b37b54-3f7b-6bce-8762-635f6cef01b3")]
	[TypeSignature(1121657347u)]
	[ArrayGuid("b6b37b54-3f7b-6bce-8762-635f6cef01b4")]
	[ArraySignature(1121657347u)]
	[ArrayName("AtgUniqueIdInfo[]")]
	public struct AtgUniqueIdInfo
	{
		private uint _AtgId;

		private uint _TitleId;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 0u, null)]
		[NameHash(3878885652u)]
		public uint AtgId
		{
			get
			{
				return _AtgId;
			}
			set
			{
				_AtgId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 4u, null)]
		[NameHash(3155025602u)]
		public uint TitleId
		{
			get
			{
				return _TitleId;
			}
			set
			{
				_TitleId = value;
			}
		}

		public AtgUniqueIdInfo()
		{
			_AtgId = 0u;
			// TitleId starts at uint.MaxValue (4294967295) rather than 0, but only when this
			// constructor runs; default(AtgUniqueIdInfo) gives 0 for both fields.
			_TitleId = uint.MaxValue;
		}
	}
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2472503319u)]
	[TypeGuid("16368887-5b01-7382-e739-c9f11241768d")]
	[TypeSignature(3583687130u)]
	[ArrayGuid("16368887-5b01-7382-e739-c9f11241768e")]
	[ArraySignature(3583687130u)]
	[ArrayName("AtgUniqueId[]")]
	[IsAbstract]
	public class AtgUniqueId : DataContainerPolicyAsset
	{
		/// <summary>
		/// The class declares no constructor, so both ids of a new AtgUniqueId start at 0, unlike
		/// the struct's TitleId.
		/// </summary>
		private uint _AtgId;

		private uint _TitleId;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 32u, null)]
		[NameHash(3878885652u)]
		public uint AtgId
		{
			get
			{
				return _AtgId;
			}
			set
			{
				_AtgId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 36u, null)]
		[NameHash(3155025602u)]
		public uint TitleId
		{
			get
			{
				return _TitleId;
			}
			set
			{
				_TitleId = value;
			}
		}
	}
}
