/*
 * Holds a reflected data asset of nineteen Vec4 overlay colours, numbered 01 to 19, plus four int
 * settings: a basic-set value and primary, secondary and tertiary crest versions. Each public
 * property is a direct get or set of its private backing field, and no property reads or changes
 * another. Reflection metadata sits in the attributes: FieldIndex, FieldTypeInfo and NameHash on
 * each property, with type identity on the class. The properties can be set in any order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.FifaBroadcastingShared
{
	/// <summary>
	/// TypeInfo's third argument is 352 here, where the kit-select assets use 96. The array GUID
	/// again differs from the type GUID only in its last hex digit, and both signatures match.
	/// </summary>
	[TypeInfo(0x63, 16, 352), TypeInternalFlags(96), NameHash(4222612352u), TypeGuid("a7d3ad19-d60c-8670-7608-c39229173f79"), TypeSignature(3372625125u), ArrayGuid("a7d3ad19-d60c-8670-7608-c39229173f7a"), ArraySignature(3372625125u), ArrayName("overlays[]")]
	public class overlays : AttribsysDataAsset
	{
		/// <summary>
		/// Each colour's FieldIndex is one more than its number, so colour_01 is index 2 and
		/// colour_19 is index 20. Index 1 belongs to overlay_basic_set. The properties are declared
		/// out of numeric order, for example 01, 15, 03, 09, 02.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(0x8045, 32u, null), NameHash(2939630826u)]
		public Vec4 overlay_colour_01
		{
			get
			{
				return _overlay_colour_01;
			}
			set
			{
				_overlay_colour_01 = value;
			}
		}
		/// <summary>
		/// FieldTypeInfo's second argument grows by 16 for each Vec4 in declaration order, from 32
		/// here to 320 on overlay_colour_13. This follows source order, not colour number:
		/// colour_15 gets 48 and colour_03 gets 64.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo(0x8045, 48u, null), NameHash(1250355615u)]
		public Vec4 overlay_colour_15
		{
			get
			{
				return _overlay_colour_15;
			}
			set
			{
				_overlay_colour_15 = value;
			}
		}
		[FieldIndex(4), FieldTypeInfo(0x8045, 64u, null), NameHash(2459638482u)]
		public Vec4 overlay_colour_03
		{
			get
			{
				return _overlay_colour_03;
			}
			set
			{
				_overlay_colour_03 = value;
			}
		}
		[FieldIndex(10), FieldTypeInfo(0x8045, 80u, null), NameHash(3436230696u)]
		public Vec4 overlay_colour_09
		{
			get
			{
				return _overlay_colour_09;
			}
			set
			{
				_overlay_colour_09 = value;
			}
		}
		[FieldIndex(3), FieldTypeInfo(0x8045, 96u, null), NameHash(1429183508u)]
		public Vec4 overlay_colour_02
		{
			get
			{
				return _overlay_colour_02;
			}
			set
			{
				_overlay_colour_02 = value;
			}
		}
		[FieldIndex(12), FieldTypeInfo(0x8045, 112u, null), NameHash(3941979733u)]
		public Vec4 overlay_colour_11
		{
			get
			{
				return _overlay_colour_11;
			}
			set
			{
				_overlay_colour_11 = value;
			}
		}
		/// <summary>
		/// All nineteen Vec4 properties share type code 0x8045, the same code the kit-select assets
		/// use for Vec3.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo(0x8045, 128u, null), NameHash(1432939622u)]
		public Vec4 overlay_colour_14
		{
			get
			{
				return _overlay_colour_14;
			}
			set
			{
				_overlay_colour_14 = value;
			}
		}
		[FieldIndex(17), FieldTypeInfo(0x8045, 144u, null), NameHash(2329042330u)]
		public Vec4 overlay_colour_16
		{
			get
			{
				return _overlay_colour_16;
			}
			set
			{
				_overlay_colour_16 = value;
			}
		}
		[FieldIndex(20), FieldTypeInfo(0x8045, 160u, null), NameHash(2969739099u)]
		public Vec4 overlay_colour_19
		{
			get
			{
				return _overlay_colour_19;
			}
			set
			{
				_overlay_colour_19 = value;
			}
		}
		[FieldIndex(7), FieldTypeInfo(0x8045, 176u, null), NameHash(4270851466u)]
		public Vec4 overlay_colour_06
		{
			get
			{
				return _overlay_colour_06;
			}
			set
			{
				_overlay_colour_06 = value;
			}
		}
		[FieldIndex(13), FieldTypeInfo(0x8045, 192u, null), NameHash(2351719958u)]
		public Vec4 overlay_colour_12
		{
			get
			{
				return _overlay_colour_12;
			}
			set
			{
				_overlay_colour_12 = value;
			}
		}
		[FieldIndex(11), FieldTypeInfo(0x8045, 208u, null), NameHash(2783109990u)]
		public Vec4 overlay_colour_10
		{
			get
			{
				return _overlay_colour_10;
			}
			set
			{
				_overlay_colour_10 = value;
			}
		}
		[FieldIndex(5), FieldTypeInfo(0x8045, 224u, null), NameHash(3484811825u)]
		public Vec4 overlay_colour_04
		{
			get
			{
				return _overlay_colour_04;
			}
			set
			{
				_overlay_colour_04 = value;
			}
		}
		[FieldIndex(8), FieldTypeInfo(0x8045, 240u, null), NameHash(3977947080u)]
		public Vec4 overlay_colour_07
		{
			get
			{
				return _overlay_colour_07;
			}
			set
			{
				_overlay_colour_07 = value;
			}
		}
		[FieldIndex(19), FieldTypeInfo(0x8045, 256u, null), NameHash(3391846094u)]
		public Vec4 overlay_colour_18
		{
			get
			{
				return _overlay_colour_18;
			}
			set
			{
				_overlay_colour_18 = value;
			}
		}
		[FieldIndex(18), FieldTypeInfo(0x8045, 272u, null), NameHash(1534924623u)]
		public Vec4 overlay_colour_17
		{
			get
			{
				return _overlay_colour_17;
			}
			set
			{
				_overlay_colour_17 = value;
			}
		}
		[FieldIndex(6), FieldTypeInfo(0x8045, 288u, null), NameHash(490524126u)]
		public Vec4 overlay_colour_05
		{
			get
			{
				return _overlay_colour_05;
			}
			set
			{
				_overlay_colour_05 = value;
			}
		}
		[FieldIndex(9), FieldTypeInfo(0x8045, 304u, null), NameHash(2447681366u)]
		public Vec4 overlay_colour_08
		{
			get
			{
				return _overlay_colour_08;
			}
			set
			{
				_overlay_colour_08 = value;
			}
		}
		/// <summary>
		/// overlay_colour_13 is the last Vec4 declared, so it takes the final step of 320. The int
		/// fields then continue at 336.
		/// </summary>
		[FieldIndex(14), FieldTypeInfo(0x8045, 320u, null), NameHash(359232924u)]
		public Vec4 overlay_colour_13
		{
			get
			{
				return _overlay_colour_13;
			}
			set
			{
				_overlay_colour_13 = value;
			}
		}
		/// <summary>
		/// Every colour backing field starts as a new Vec4(). The declaration order here matches
		/// the order of the public properties above.
		/// </summary>
		private Vec4 _overlay_colour_01 = new Vec4();
		private Vec4 _overlay_colour_15 = new Vec4();
		private Vec4 _overlay_colour_03 = new Vec4();
		private Vec4 _overlay_colour_09 = new Vec4();
		private Vec4 _overlay_colour_02 = new Vec4();
		private Vec4 _overlay_colour_11 = new Vec4();
		private Vec4 _overlay_colour_14 = new Vec4();
		private Vec4 _overlay_colour_16 = new Vec4();
		private Vec4 _overlay_colour_19 = new Vec4();
		private Vec4 _overlay_colour_06 = new Vec4();
		private Vec4 _overlay_colour_12 = new Vec4();
		private Vec4 _overlay_colour_10 = new Vec4();
		private Vec4 _overlay_colour_04 = new Vec4();
		private Vec4 _overlay_colour_07 = new Vec4();
		private Vec4 _overlay_colour_18 = new Vec4();
		private Vec4 _overlay_colour_17 = new Vec4();
		private Vec4 _overlay_colour_05 = new Vec4();
		private Vec4 _overlay_colour_08 = new Vec4();
		private Vec4 _overlay_colour_13 = new Vec4();
		/// <summary>
		/// The four int backing fields default to 0. Their declaration order (secondary, primary,
		/// basic set, tertiary) differs from their FieldIndex order (22, 21, 1, 23).
		/// </summary>
		private int _secondary_crest_version;
		private int _primary_crest_version;
		private int _overlay_basic_set;
		private int _tertiary_crest_version;
		/// <summary>
		/// Int fields use type code 0x81e7. Their FieldTypeInfo second argument steps by 4: 336,
		/// 340, 344, 348.
		/// </summary>
		[FieldIndex(22), FieldTypeInfo(0x81e7, 336u, null), NameHash(120435408u)]
		public int secondary_crest_version
		{
			get
			{
				return _secondary_crest_version;
			}
			set
			{
				_secondary_crest_version = value;
			}
		}
		/// <summary>
		/// FieldIndex 21 comes right after the last colour index of 20, and the crest versions take
		/// 21 to 23 in primary, secondary, tertiary order.
		/// </summary>
		[FieldIndex(21), FieldTypeInfo(0x81e7, 340u, null), NameHash(1120567833u)]
		public int primary_crest_version
		{
			get
			{
				return _primary_crest_version;
			}
			set
			{
				_primary_crest_version = value;
			}
		}
		/// <summary>
		/// overlay_basic_set takes FieldIndex 1 ahead of all the colours, yet it is declared third
		/// among the ints with argument 344.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(0x81e7, 344u, null), NameHash(393897144u)]
		public int overlay_basic_set
		{
			get
			{
				return _overlay_basic_set;
			}
			set
			{
				_overlay_basic_set = value;
			}
		}
		/// <summary>
		/// tertiary_crest_version has the highest FieldIndex, 23, and the last argument, 348. Like
		/// the other setters, it stores any int, including negatives, unchecked.
		/// </summary>
		[FieldIndex(23), FieldTypeInfo(0x81e7, 348u, null), NameHash(2202363832u)]
		public int tertiary_crest_version
		{
			get
			{
				return _tertiary_crest_version;
			}
			set
			{
				_tertiary_crest_version = value;
			}
		}
	}
}
