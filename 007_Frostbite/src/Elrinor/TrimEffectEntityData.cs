/*
 * Extends EntityData with an effect-type Guid, a scrub value and a screen index, each stored and
 * returned unchanged by its property. As a class with no constructor, a new instance starts with
 * Guid.Empty, 0f and 0.
 */
using Sdk.Reflection;
using System;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(99)), ((byte)(8)), ((ushort)(56)))]
	[TypeInternalFlags(((ushort)(224)))]
	[NameHash(((uint)(481713907)))]
	[TypeGuid("f6dc252a-95ba-c752-5d84-8a663aacdbce")]
	[TypeSignature(((uint)(3628211263)))]
	[ArrayGuid("f6dc252a-95ba-c752-5d84-8a663aacdbcf")]
	[ArraySignature(((uint)(3628211263)))]
	[ArrayName("TrimEffectEntityData[]")]
	public class TrimEffectEntityData : Frostbite.Entity.EntityData
	{
		private Guid _EffectType;
		
		/// <summary>
		/// Shares NameHash 3497250419 with TrimSegmentEntityData.ScrubValue, and no range is
		/// enforced.
		/// </summary>
		private float _ScrubValue;
		
		/// <summary>
		/// Any int is accepted, including negative values.
		/// </summary>
		private int _ScreenIndex;

		[FieldIndex(3)]
		[FieldTypeInfo(((ushort)(33447)), ((uint)(32)))]
		[NameHash(((uint)(4150311735)))]
		public Guid EffectType
		{
			get
			{
				return _EffectType;
			}

			set
			{
				_EffectType = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(48)))]
		[NameHash(((uint)(3497250419)))]
		public float ScrubValue
		{
			get
			{
				return _ScrubValue;
			}

			set
			{
				_ScrubValue = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(((ushort)(33255)), ((uint)(52)))]
		[NameHash(((uint)(2820179391)))]
		public int ScreenIndex
		{
			get
			{
				return _ScreenIndex;
			}

			set
			{
				_ScreenIndex = value;
			}
		}
	}
}
