/*
 * Stores five float settings and one bool flag for a destruction controller in a reflected data
 * class derived from GameComponentData. Each property reads and writes its private backing field
 * directly, with no validation or clamping, so any float is kept as given, including a negative,
 * NaN or infinite one. No constructor is declared, so every float starts at 0 and
 * StructuralIntegrityAnalyzerEnable starts false.
 */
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
	/// <summary>
	/// Declaration order does not follow FieldIndex: the properties below carry 11, 10, 8, 7, 9, 6.
	/// Anything that needs field order must read the attribute, not member order. [IsAbstract] is
	/// metadata only, since the C# class is not abstract.
	/// </summary>
	[TypeInfo(0x63, 0x10, 0x90)]
	[TypeInternalFlags(0x240)]
	[NameHash(0x7518B0B7)]
	[TypeGuid("ef21414d-2e15-c910-21a9-674f69499e6f")]
	[TypeSignature(0xE267634D)]
	[ArrayGuid("ef21414d-2e15-c910-21a9-674f69499e70")]
	[ArraySignature(0xE267634D)]
	[ArrayName("DestructionControllerComponentData[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class DestructionControllerComponentData : GameComponentData
	{
		[FieldIndex(11)]
		[FieldTypeInfo(0xC267, 0x70)]
		[NameHash(0x8C4A0D99)]
		public float RefineRadius
		{
			get	{ return _RefineRadius; }
			set	{ _RefineRadius = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(0xC267, 0x74)]
		[NameHash(0x492E8BF5)]
		public float Delay
		{
			get	{ return _Delay; }
			set	{ _Delay = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(0xC267, 0x78)]
		[NameHash(0x04F561F4)]
		public float FracturePosition
		{
			get	{ return _FracturePosition; }
			set	{ _FracturePosition = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0xC267, 0x7C)]
		[NameHash(0x7A82261B)]
		public float BreakingLength
		{
			get	{ return _BreakingLength; }
			set	{ _BreakingLength = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(0xC267, 0x80)]
		[NameHash(0x50D27857)]
		public float DestructionRadius
		{
			get	{ return _DestructionRadius; }
			set	{ _DestructionRadius = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0xC147, 0x84)]
		[NameHash(0xA036C377)]
		public bool StructuralIntegrityAnalyzerEnable
		{
			get	{ return _StructuralIntegrityAnalyzerEnable; }
			set	{ _StructuralIntegrityAnalyzerEnable = value; }
		}

		private float _RefineRadius;
		private float _Delay;
		private float _FracturePosition;
		private float _BreakingLength;
		private float _DestructionRadius;
		private bool _StructuralIntegrityAnalyzerEnable;
	}

}
