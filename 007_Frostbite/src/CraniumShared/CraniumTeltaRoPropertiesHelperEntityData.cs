/*
 * Entity data that stores two float clamp bounds and a flag named AddValueFromCachedStart, each
 * through a pass-through property. The type only holds these values. Its setters accept any input,
 * including a ClampToMin above ClampToMax.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("9ae6d7f8-9e03-af15-792f-4c6fcf3d2d26")]
	[TypeSignature(2286543412u)]
	[ArrayGuid("9ae6d7f8-9e03-af15-792f-4c6fcf3d2d27")]
	[ArraySignature(2286543412u)]
	[ArrayName("CraniumTeltaRoPropertiesHelperEntityData[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(704)]
	[NameHash(3768004286u)]
	public class CraniumTeltaRoPropertiesHelperEntityData : EntityData
	{
		/// <summary>
		/// Both bounds start at 0f, so min and max are equal on a new instance until one of them is
		/// set.
		/// </summary>
		private float _ClampToMax;

		private float _ClampToMin;

		private bool _AddValueFromCachedStart;

		[FieldIndex(3)]
		[FieldTypeInfo(49767, 32, null)]
		[NameHash(4202089075u)]
		public float ClampToMax
		{
			get
			{
				return _ClampToMax;
			}
			set
			{
				_ClampToMax = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49767, 36, null)]
		[NameHash(432840019u)]
		public float ClampToMin
		{
			get
			{
				return _ClampToMin;
			}
			set
			{
				_ClampToMin = value;
			}
		}

		/// <summary>
		/// Defaults to false. FieldIndex values in this type run 3, 2, 1, the reverse of
		/// declaration order.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(49479, 40, null)]
		[NameHash(688516850u)]
		public bool AddValueFromCachedStart
		{
			get
			{
				return _AddValueFromCachedStart;
			}
			set
			{
				_AddValueFromCachedStart = value;
			}
		}
	}
}
