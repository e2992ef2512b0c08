/*
 * Declares four handle types, for levels, streaming groups, streaming gates and force streaming.
 * Each is an empty struct carrying reflection attributes and an explicit parameterless constructor
 * that does nothing.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GiGrid
{
	/// <summary>
	/// As in every type shown, the ArrayGuid is the TypeGuid with its last group increased by one
	/// as a hex number, and ArraySignature repeats TypeSignature.
	/// </summary>
	[TypeInfo(69, 2, 4)]
	[NameHash(4209959169u)]
	[TypeGuid("4ddd8924-62a7-14cc-636f-38e01c450d9f")]
	[TypeSignature(3604443897u)]
	[ArrayGuid("4ddd8924-62a7-14cc-636f-38e01c450da0")]
	[ArraySignature(3604443897u)]
	[ArrayName("GiGridLevelHandle[]")]
	public struct GiGridLevelHandle
	{
		/// <summary>
		/// The struct has no fields, so a value built by this constructor is identical to
		/// default(GiGridLevelHandle); the same holds for the other three handle structs.
		/// </summary>
		public GiGridLevelHandle()
		{
		}
	}

	[TypeInfo(69, 2, 4)]
	[NameHash(4091302200u)]
	[TypeGuid("c0ded0d2-7125-7a6a-6ec9-4fa79fcc5309")]
	[TypeSignature(4214903157u)]
	[ArrayGuid("c0ded0d2-7125-7a6a-6ec9-4fa79fcc530a")]
	[ArraySignature(4214903157u)]
	[ArrayName("GiGridStreamingGroupHandle[]")]
	public struct GiGridStreamingGroupHandle
	{
		public GiGridStreamingGroupHandle()
		{
		}
	}

	[TypeInfo(69, 2, 4)]
	[NameHash(2523687300u)]
	[TypeGuid("cd6592e0-55ba-5f4b-94bb-94662ba2441f")]
	[TypeSignature(2151941030u)]
	[ArrayGuid("cd6592e0-55ba-5f4b-94bb-94662ba24420")]
	[ArraySignature(2151941030u)]
	[ArrayName("GiGridStreamingGateHandle[]")]
	public struct GiGridStreamingGateHandle
	{
		public GiGridStreamingGateHandle()
		{
		}
	}

	[TypeInfo(69, 2, 4)]
	[NameHash(685407044u)]
	[TypeGuid("c83d5613-883e-8ebe-d514-4768f14ec930")]
	[TypeSignature(4178981598u)]
	[ArrayGuid("c83d5613-883e-8ebe-d514-4768f14ec931")]
	[ArraySignature(4178981598u)]
	[ArrayName("GiGridForceStreamingHandle[]")]
	public struct GiGridForceStreamingHandle
	{
		public GiGridForceStreamingHandle()
		{
		}
	}
}
