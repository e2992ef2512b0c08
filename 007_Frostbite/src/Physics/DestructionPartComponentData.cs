/*
 * Reflected data class derived from GameComponentData that holds a list of references, an unsigned
 * part index and two flags. The properties pass straight through to private fields. Without a
 * constructor, PartIndex starts at 0 and both flags start false, while the list starts empty
 * rather than null.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.RimeElements;
using Frostbite.RimeShared;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.Render;
using Frostbite.Physics;

namespace Frostbite.Physics
{
	[TypeInfo(0x63, 0x10, 0x80)]
	[TypeInternalFlags(0x240)]
	[NameHash(0xF349BED3)]
	[TypeGuid("f3f8d853-e6e0-0bb3-49c1-4011698a9dfb")]
	[TypeSignature(0x08FFD6AE)]
	[ArrayGuid("f3f8d853-e6e0-0bb3-49c1-4011698a9dfc")]
	[ArraySignature(0x08FFD6AE)]
	[ArrayName("DestructionPartComponentData[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class DestructionPartComponentData : GameComponentData
	{
		/// <summary>
		/// The getter returns the live list, so adding to it changes this object. The setter stores
		/// whatever list it is given, including null, and replaces the one created with the object.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x89, 0x70, typeof(GameObjectData))]
		[NameHash(0x895FB77C)]
		public List<PointerRef> Objects
		{
			get	{ return _Objects; }
			set	{ _Objects = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0xC207, 0x78)]
		[NameHash(0x70BCFF8B)]
		public uint PartIndex
		{
			get	{ return _PartIndex; }
			set	{ _PartIndex = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(0xC147, 0x7C)]
		[NameHash(0xC0D692B2)]
		public bool Fragile
		{
			get	{ return _Fragile; }
			set	{ _Fragile = value; }
		}

		/// <summary>
		/// Fixed carries FieldIndex 8 even though it is declared after Fragile, which carries 9.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(0xC147, 0x7D)]
		[NameHash(0x27026844)]
		public bool Fixed
		{
			get	{ return _Fixed; }
			set	{ _Fixed = value; }
		}

		private List<PointerRef> _Objects = new List<PointerRef>();
		private uint _PartIndex;
		private bool _Fragile;
		private bool _Fixed;
	}

}
