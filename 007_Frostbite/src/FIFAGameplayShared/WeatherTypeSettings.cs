/*
 * Nine bool flags named for weather types, each a plain property over its own backing field, and
 * all of them true when the struct is built with new. The FieldIndex values do not follow
 * declaration order: Sunny is 0, Hazy 1, Cloudy 2, Rain 3, Showers 4, Snow 5, Flurries 6, Overcast
 * 7 and Foggy 8. The second FieldTypeInfo argument, by contrast, runs 0 to 8 in source order.
 */
#pragma warning disable 0109
namespace Frostbite.FIFAGameplayShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo((ushort)0x8045, 1, 9)]
	[TypeInternalFlags(32)]
	[NameHash(0x35c5abf1)]
	[TypeGuid("bc80341f-0a6d-381f-30b7-aa440e57f801")]
	[TypeSignature(0xc3d4f19a)]
	[ArrayGuid("bc80341f-0a6d-381f-30b7-aa440e57f802")]
	[ArraySignature(0xc3d4f19a)]
	[ArrayName("WeatherTypeSettings[]")]
	public struct WeatherTypeSettings
	{
		bool _Overcast = true;
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 0, null)]
		[NameHash(0x8fd7341b)]
		public bool Overcast { get { return _Overcast; } set { _Overcast = value;} }

		bool _Rain = true;
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 1, null)]
		[NameHash(0xbe2acff5)]
		public bool Rain { get { return _Rain; } set { _Rain = value;} }

		bool _Sunny = true;
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 2, null)]
		[NameHash(0x796d5a0f)]
		public bool Sunny { get { return _Sunny; } set { _Sunny = value;} }

		bool _Flurries = true;
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 3, null)]
		[NameHash(0x6cdb485a)]
		public bool Flurries { get { return _Flurries; } set { _Flurries = value;} }

		bool _Showers = true;
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 4, null)]
		[NameHash(0xad85cbb7)]
		public bool Showers { get { return _Showers; } set { _Showers = value;} }

		bool _Foggy = true;
		[FieldIndex(8)]
		[FieldTypeInfo(33095, 5, null)]
		[NameHash(0x37360e6a)]
		public bool Foggy { get { return _Foggy; } set { _Foggy = value;} }

		bool _Hazy = true;
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 6, null)]
		[NameHash(0x66464c71)]
		public bool Hazy { get { return _Hazy; } set { _Hazy = value;} }

		bool _Cloudy = true;
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 7, null)]
		[NameHash(0x7f66fdc5)]
		public bool Cloudy { get { return _Cloudy; } set { _Cloudy = value;} }

		bool _Snow = true;
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 8, null)]
		[NameHash(0x4bf92843)]
		public bool Snow { get { return _Snow; } set { _Snow = value;} }

		/// <summary>
		/// The empty body still matters: calling new WeatherTypeSettings() runs the nine true
		/// initializers. default(WeatherTypeSettings) or a fresh array element bypasses them and
		/// leaves every flag false.
		/// </summary>
		public WeatherTypeSettings()
		{
		}
	}
}

#pragma warning restore 0109
