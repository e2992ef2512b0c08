/*
 * Holds three float settings of one record type, each behind a get/set property that stores values
 * unchanged in a private field. FieldIndex order is SpriteDofOutFocusStart, SpriteDofOutFocusEnd,
 * SpriteDofMaxBlurFactor.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)48)]
	[NameHash(2477326929u)]
	[TypeInternalFlags(224)]
	[TypeGuid("1ccdfd74-9abe-c82f-4314-001092eeb6ac")]
	[TypeSignature(159597720u)]
	[ArrayGuid("1ccdfd74-9abe-c82f-4314-001092eeb6ad")]
	[ArraySignature(159597720u)]
	[ArrayName("SpriteDofParamConverterEntityData[]")]
	public class SpriteDofParamConverterEntityData : EntityData
	{
		private float _SpriteDofMaxBlurFactor = 0.25f;

		/// <summary>
		/// Defaults give a start of 5 and an end of 7; nothing here keeps the start below the end
		/// once either is set.
		/// </summary>
		private float _SpriteDofOutFocusStart = 5f;

		private float _SpriteDofOutFocusEnd = 7f;

		[NameHash(4058949762u)]
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 32u, null)]
		public float SpriteDofMaxBlurFactor
		{
			get
			{
				return _SpriteDofMaxBlurFactor;
			}
			set
			{
				_SpriteDofMaxBlurFactor = value;
			}
		}

		[FieldTypeInfo(33383, 36u, null)]
		[FieldIndex(1)]
		[NameHash(2464157527u)]
		public float SpriteDofOutFocusStart
		{
			get
			{
				return _SpriteDofOutFocusStart;
			}
			set
			{
				_SpriteDofOutFocusStart = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(2127054880u)]
		public float SpriteDofOutFocusEnd
		{
			get
			{
				return _SpriteDofOutFocusEnd;
			}
			set
			{
				_SpriteDofOutFocusEnd = value;
			}
		}
	}
}
