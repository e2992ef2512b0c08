/*
 * Describes one parameter by a name string, a 32-bit name hash and an event index. Each property
 * stores and returns its field unchanged.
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
	[NameHash(96145697u)]
	[TypeGuid("aced9dff-075b-f423-a0e0-8dea3ae5a436")]
	[TypeSignature(2510828933u)]
	[ArrayGuid("aced9dff-075b-f423-a0e0-8dea3ae5a437")]
	[ArraySignature(2510828933u)]
	[ArrayName("SentencePlayerParameter[]")]
	public class SentencePlayerParameter : DataContainer
	{
		private string _ParamName;

		/// <summary>
		/// Set separately from ParamName. Nothing here computes the hash or checks it against the
		/// name, so the two can disagree after an edit.
		/// </summary>
		private uint _NameHash;

		/// <summary>
		/// Being unsigned, it cannot hold -1 the way SentenceEvent.SoundMappingParameterIndex does;
		/// without an initialiser it starts at 0.
		/// </summary>
		private uint _EventIndex;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 24u, null)]
		[NameHash(3386767193u)]
		public string ParamName
		{
			get
			{
				return _ParamName;
			}
			set
			{
				_ParamName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 32u, null)]
		[NameHash(2129673415u)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 36u, null)]
		[NameHash(1229771911u)]
		public uint EventIndex
		{
			get
			{
				return _EventIndex;
			}
			set
			{
				_EventIndex = value;
			}
		}
	}
}
