/*
 * Stores three settings for a game component, a Realm, a MaterialDecl pair and a
 * client-authoritative flag, each in a private field behind a plain get/set property tagged with
 * reflection metadata. Nothing here validates or reacts to a value; the class only holds what is
 * assigned for whatever reads it.
 */
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.AnimationDrivenRagdoll
{
	[TypeInfo((ushort)99, (byte)16, (ushort)128)]
	[TypeInternalFlags(96)]
	[NameHash(654126428u)]
	[TypeGuid("4cf69519-638b-1f3f-2ec9-61197e7b399d")]
	[TypeSignature(2712251046u)]
	[ArrayGuid("4cf69519-638b-1f3f-2ec9-61197e7b399e")]
	[ArraySignature(2712251046u)]
	[ArrayName("DrivenRagdollComponentData[]")]
	public class DrivenRagdollComponentData : GameComponentData
	{
		private Realm _Realm;

		private MaterialDecl _MaterialPair;

		private bool _ClientAuthoritative;

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 112, null)]
		[NameHash(2228842595u)]
		public MaterialDecl MaterialPair
		{
			get
			{
				return _MaterialPair;
			}
			set
			{
				_MaterialPair = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 116, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 120, null)]
		[NameHash(3261433565u)]
		public bool ClientAuthoritative
		{
			get
			{
				return _ClientAuthoritative;
			}
			set
			{
				_ClientAuthoritative = value;
			}
		}

		public DrivenRagdollComponentData()
		{
			// MaterialPair is the only field set explicitly, to default(MaterialDecl); Realm keeps
			// its enum's zero value and ClientAuthoritative stays false until assigned.
			_MaterialPair = default(MaterialDecl);
		}
	}
}
