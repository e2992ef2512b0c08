/*
 * An abstract base of the damage query chain, directly above VolumeQueryData. It adds a damage
 * material and a flag for using materials, with indexes 7 and 6, which the derived classes
 * continue from 8 upward.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x10, 0x80)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0x3e1c55e8)]
	[TypeGuid("1cc4e278-d9bb-9cc9-fd57-8d0fa97002b3")]
	[TypeSignature(0x953af391)]
	[ArrayGuid("1cc4e278-d9bb-9cc9-fd57-8d0fa97002b4")]
	[ArraySignature(0x953af391)]
	[ArrayName("DamageVolumeQueryInterfaceData[]")]
	[IsAbstract]
	public class DamageVolumeQueryInterfaceData : VolumeQueryData
	{
		/// <summary>
		/// Initialized with a new MaterialDecl so a fresh instance has a material value; the setter
		/// stores whatever is passed in, with no check.
		/// </summary>
		MaterialDecl _DamageMaterial = new MaterialDecl();

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)0x8045, 0x70, null), NameHash(0xb87f8a33)]
		public MaterialDecl DamageMaterial
		{
			get => _DamageMaterial;
			set => _DamageMaterial = value;
		}

		bool _UseMaterials;

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)0x8147, 0x74, null), NameHash(0x55748fea)]
		public bool UseMaterials
		{
			get => _UseMaterials;
			set => _UseMaterials = value;
		}
	}
}
