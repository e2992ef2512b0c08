/*
 * Declares an Int32-backed star-rating enum whose values are one below the star count: ONE_STAR is
 * 0 and FIVE_STAR is 4.
 */
using Sdk.Reflection;
using System;

#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Frostbite.AnimationFIFADataCodeGen
{
	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(3293788627)]
	[TypeGuidAttribute("b1b27ef1-7269-f47f-1d17-624db1879a12")]
	[TypeSignature(387752688)]
	[ArrayGuidAttribute("b1b27ef1-7269-f47f-1d17-624db1879a13")]
	[ArraySignatureAttribute(387752688)]
	[ArrayNameAttribute("enum_skillmove_star_rating[]")]
	public enum enum_skillmove_star_rating
	{
		/// <summary>
		/// Rule out NONEVALUE (-1) before adding 1 to get stars. MAX_VALUE is another name for
		/// FIVE_STAR, 4.
		/// </summary>
		ENUM_SKILLMOVE_STAR_RATING_NONEVALUE = -1,
		ENUM_SKILLMOVE_STAR_RATING_ONE_STAR,
		ENUM_SKILLMOVE_STAR_RATING_TWO_STAR,
		ENUM_SKILLMOVE_STAR_RATING_THREE_STAR,
		ENUM_SKILLMOVE_STAR_RATING_FOUR_STAR,
		ENUM_SKILLMOVE_STAR_RATING_FIVE_STAR,
		ENUM_SKILLMOVE_STAR_RATING_MAX_VALUE = 4,
	}
}
