/*
 * Describes one stabilizer entry: the StabilizerProperty it acts on, a strength, a radius and
 * three boolean options. Each is exposed through a property that stores and returns it unchanged.
 */
using Sdk.Reflection;
using Frostbite.ExampleGameplayShared;

namespace Frostbite.Physics
{
	[TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(3645704373)]
	[TypeGuid("80e823a6-8624-72d9-511a-4a5750732873")]
	[TypeSignature(3027558978)]
	[ArrayGuid("80e823a6-8624-72d9-511a-4a5750732874")]
	[ArraySignature(3027558978)]
	[ArrayName("StabilizerSettings[]")]
	[ArrayTypeInfo(137)]
	public struct StabilizerSettings
	{
		private StabilizerProperty _Property;
		private float _Strength;
		private float _Radius;
		private bool _UseInputOverride;
		private bool _Use2DRadiusTest;
		private bool _Advanced;
		/// <summary>
		/// Explicit construction gives Strength 0, Radius -1, Property SPPitchAngle, Advanced
		/// false, and true for both UseInputOverride and Use2DRadiusTest.
		/// default(StabilizerSettings) or an array element skips this, so Radius becomes 0 and both
		/// of those flags become false.
		/// </summary>
		public StabilizerSettings()
		{
			this._Strength = 0;
			this._Advanced = false;
			this._Property = StabilizerProperty.SPPitchAngle;
			this._Radius = (-1);
			this._UseInputOverride = true;
			this._Use2DRadiusTest = true;
		}
		[FieldIndex(0)]
		[FieldTypeInfo(49419, 0, null)]
		[NameHash(1611738118)]
		public StabilizerProperty Property
		{
			get
			{
				return _Property;
			}
			set
			{
				_Property = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(49767, 4, null)]
		[NameHash(2542483885)]
		public float Strength
		{
			get
			{
				return _Strength;
			}
			set
			{
				_Strength = value;
			}
		}
		/// <summary>
		/// Radius is a plain float with no sign check, so the -1 constructor default and any other
		/// negative value are stored as given.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(49767, 8, null)]
		[NameHash(1234192038)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}
		/// <summary>
		/// UseInputOverride has FieldIndex 5, the highest here, although it is declared fourth.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(49479, 12, null)]
		[NameHash(668906445)]
		public bool UseInputOverride
		{
			get
			{
				return _UseInputOverride;
			}
			set
			{
				_UseInputOverride = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(49479, 13, null)]
		[NameHash(4086983774)]
		public bool Use2DRadiusTest
		{
			get
			{
				return _Use2DRadiusTest;
			}
			set
			{
				_Use2DRadiusTest = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(49479, 14, null)]
		[NameHash(2512083230)]
		public bool Advanced
		{
			get
			{
				return _Advanced;
			}
			set
			{
				_Advanced = value;
			}
		}
	}
}
