/*
 * An EntityData type with no fields of its own, flagged by the IsAbstract attribute. The C# class
 * itself is not declared abstract, so the language still allows instances of it.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SentencePlayerShared;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.SentencePlayerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(253913029u)]
	[TypeGuid("8c1abc2b-7582-c3c8-bd5e-c81bad69038b")]
	[TypeSignature(718069349u)]
	[ArrayGuid("8c1abc2b-7582-c3c8-bd5e-c81bad69038c")]
	[ArraySignature(718069349u)]
	[ArrayName("SentencePlayerListenerData[]")]
	[IsAbstract]
	public class SentencePlayerListenerData : EntityData
	{
	}
}
