/*
 * Holds a speed and a relative facing angle as two float fields on a Tag subclass, each read and
 * written through a pass-through property. Both values start at zero because their fields have no
 * initializers, and the setters store any float unchanged.
 */
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationStateflow
{
	[TypeInfo((ushort)99, 8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2522582858u)]
	[TypeGuid("BC69064A-E51B-3AAB-13E1-1014E84C4595")]
	[TypeSignature(2189710159u)]
	[ArrayGuid("BC69064A-E51B-3AAB-13E1-1014E84C4596")]
	[ArraySignature(2189710159u)]
	[ArrayName("StreetMoveGroupAnimParams[]")]
	public class StreetMoveGroupAnimParams : Tag
	{
		private float _Speed;

		private float _RelativeFacingAngle;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33383, 40u, null)]
		[NameHash(2710930427u)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 44u, null)]
		[NameHash(831912288u)]
		public float RelativeFacingAngle
		{
			get
			{
				return _RelativeFacingAngle;
			}
			set
			{
				_RelativeFacingAngle = value;
			}
		}
	}
}
