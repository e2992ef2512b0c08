/*
 * Holds five float settings of one record type, each in a private field behind a get/set property
 * that stores values unchanged. Every field has a nonzero default, so a fresh instance starts with
 * Scale 1, FocusDistance 5, BlurFilterDeviation 3, NearDistanceScale 0.3 and FarDistanceScale 2.5.
 * FieldIndex numbers order them FocusDistance, BlurFilterDeviation, NearDistanceScale,
 * FarDistanceScale, Scale.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)56)]
	[NameHash(1733629518u)]
	[TypeInternalFlags(224)]
	[TypeGuid("e79abf87-7bdb-bf45-2271-529b833680eb")]
	[TypeSignature(1444975177u)]
	[ArrayGuid("e79abf87-7bdb-bf45-2271-529b833680ec")]
	[ArraySignature(1444975177u)]
	[ArrayName("SimpleDofParamConverterEntityData[]")]
	public class SimpleDofParamConverterEntityData : EntityData
	{
		/// <summary>
		/// No setter here rejects zero, negative or NaN values; each is stored as passed.
		/// </summary>
		private float _Scale = 1f;

		private float _FarDistanceScale = 2.5f;

		private float _FocusDistance = 5f;

		private float _BlurFilterDeviation = 3f;

		private float _NearDistanceScale = 0.3f;

		[NameHash(1235997583u)]
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 32u, null)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(3229619673u)]
		[FieldTypeInfo(33383, 36u, null)]
		public float FarDistanceScale
		{
			get
			{
				return _FarDistanceScale;
			}
			set
			{
				_FarDistanceScale = value;
			}
		}

		[NameHash(1164348854u)]
		[FieldTypeInfo(33383, 40u, null)]
		[FieldIndex(1)]
		public float FocusDistance
		{
			get
			{
				return _FocusDistance;
			}
			set
			{
				_FocusDistance = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(459149252u)]
		[FieldTypeInfo(33383, 44u, null)]
		public float BlurFilterDeviation
		{
			get
			{
				return _BlurFilterDeviation;
			}
			set
			{
				_BlurFilterDeviation = value;
			}
		}

		[NameHash(1604103771u)]
		[FieldTypeInfo(33383, 48u, null)]
		[FieldIndex(3)]
		public float NearDistanceScale
		{
			get
			{
				return _NearDistanceScale;
			}
			set
			{
				_NearDistanceScale = value;
			}
		}
	}
}
