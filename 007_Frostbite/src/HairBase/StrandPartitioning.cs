/*
 * Value type with no fields and an empty constructor, so every instance is identical and it
 * carries only its reflection attributes.
 */
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)2285693882)]
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeGuid((string)"437085e7-4034-06ff-824e-c012fea5ec2f")]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)3323818758)]
	[ArrayName((string)"StrandPartitioning[]")]
	[ArrayGuid((string)"437085e7-4034-06ff-824e-c012fea5ec30")]
	[ArraySignature((uint)3323818758)]
	public struct StrandPartitioning
	{
		public StrandPartitioning()
		{
		}
	}
}
