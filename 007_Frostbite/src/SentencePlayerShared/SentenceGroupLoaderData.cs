/*
 * Entity data holding a single reference to a SentenceGroup object, which is the only field it
 * adds to EntityData.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SentencePlayerShared;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.SentencePlayerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1124092471u)]
	[TypeGuid("9bfb99a9-df52-e7f1-6e4a-0892a10ace30")]
	[TypeSignature(3573456935u)]
	[ArrayGuid("9bfb99a9-df52-e7f1-6e4a-0892a10ace31")]
	[ArraySignature(3573456935u)]
	[ArrayName("SentenceGroupLoaderData[]")]
	public class SentenceGroupLoaderData : EntityData
	{
		private PointerRef _SentenceGroup;

		/// <summary>
		/// FieldIndex starts at 1 here, since no property in this class declares index 0. The
		/// reference is stored and returned as is, with no load or resolve step.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 32u, typeof(SentenceGroup))]
		[NameHash(3510721369u)]
		public PointerRef SentenceGroup
		{
			get
			{
				return _SentenceGroup;
			}
			set
			{
				_SentenceGroup = value;
			}
		}
	}
}
