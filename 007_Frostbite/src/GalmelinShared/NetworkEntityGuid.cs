/*
 * Identifies a networked entity by owner and index, with a validity flag and a one-byte lifetime,
 * as a value type whose properties just store what they are given.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x8045, 4, 12)]
	[TypeInternalFlags(32)]
	[NameHash(2012363141u)]
	[TypeGuid("c44a7b30-92a6-4c66-81fe-12394232fa9b")]
	[TypeSignature(3404626446u)]
	[ArrayGuid("c44a7b30-92a6-4c66-81fe-12394232fa9c")]
	[ArraySignature(3404626446u)]
	[ArrayName("NetworkEntityGuid[]")]
	public struct NetworkEntityGuid
	{
		private uint _Owner;

		private uint _Index;

		/// <summary>
		/// No constructor sets this, so default(NetworkEntityGuid) and new NetworkEntityGuid() both
		/// read as not valid, with Owner and Index at 0.
		/// </summary>
		private bool _IsValid;

		/// <summary>
		/// A byte, so it holds only 0 to 255.
		/// </summary>
		private byte _LifeTime;

		[FieldIndex(3)]
		[FieldTypeInfo(0x8207, 0u, null)]
		[NameHash(3157529196u)]
		public uint Owner
		{
			get
			{
				return _Owner;
			}
			set
			{
				_Owner = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8207, 4u, null)]
		[NameHash(3891329706u)]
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

		[FieldIndex(0)]
		[FieldTypeInfo(0x8147, 8u, null)]
		[NameHash(215033210u)]
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
			set
			{
				_IsValid = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8187, 9u, null)]
		[NameHash(1921749666u)]
		public byte LifeTime
		{
			get
			{
				return _LifeTime;
			}
			set
			{
				_LifeTime = value;
			}
		}
	}
}
