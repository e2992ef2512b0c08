/*
 * Stores the tuning for pack-opening pyrotechnics: three integer effect types (main pyrotechnics,
 * sparkling geysers and fire cannon), two on/off flags and five Vec3 colors. The colors form two
 * pairs plus one geyser color. Every property passes straight through to its private field, so
 * reads and writes have no side effects and no range checks. The reflection attributes give each
 * property a FieldIndex from 0 to 9, each used once, in an order unrelated to where the property
 * is declared.
 */
namespace Frostbite.AlveVan
{
	using Sdk;
	using Frostbite.Reflection;

	using Sdk.Reflection;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute((uint)3628153204u)]
	[Sdk.Reflection.TypeGuidAttribute("e0b44de3-4280-c0b7-7afc-2e6707d965ac")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)4023142469u)]
	[Sdk.Reflection.ArrayGuidAttribute("e0b44de3-4280-c0b7-7afc-2e6707d965ad")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)4023142469u)]
	[Sdk.Reflection.ArrayNameAttribute("PackOpeningPyrotechnics[]")]
	public class PackOpeningPyrotechnics : Jallara.Reflection.DataContainer
	{
		#region Properties

		/// <summary>
		/// The type values are plain ints with no enum or range applied here, and each one reads 0
		/// until it is set.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, (uint)24)]
		[Sdk.Reflection.NameHashAttribute((uint)721362157u)]
		public int PyrotechnicsType
		{
			get
			{
				return _PyrotechnicsType;
			}
			set
			{
				_PyrotechnicsType = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, (uint)28)]
		[Sdk.Reflection.NameHashAttribute((uint)3245534075u)]
		public int SparklingGeysersType
		{
			get
			{
				return _SparklingGeysersType;
			}
			set
			{
				_SparklingGeysersType = value;
			}
		}

		/// <summary>
		/// Color 2 of the swirl pair is declared before color 1, but its FieldIndex of 8 follows
		/// color 1's index of 7.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)32)]
		[Sdk.Reflection.NameHashAttribute((uint)860033006u)]
		public Frostbite.Reflection.Vec3 SwirlingColor2_vec3
		{
			get
			{
				return _SwirlingColor2_vec3;
			}
			set
			{
				_SwirlingColor2_vec3 = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)48)]
		[Sdk.Reflection.NameHashAttribute((uint)1530164841u)]
		public Frostbite.Reflection.Vec3 SwirlingColor1_vec3
		{
			get
			{
				return _SwirlingColor1_vec3;
			}
			set
			{
				_SwirlingColor1_vec3 = value;
			}
		}

		/// <summary>
		/// The pyrotechnics pair follows the same pattern: color 2 is declared first with index 2,
		/// and color 1 is declared second with index 1.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)64)]
		[Sdk.Reflection.NameHashAttribute((uint)2801553130u)]
		public Frostbite.Reflection.Vec3 PyrotechnicsColor2_vec3
		{
			get
			{
				return _PyrotechnicsColor2_vec3;
			}
			set
			{
				_PyrotechnicsColor2_vec3 = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)80)]
		[Sdk.Reflection.NameHashAttribute((uint)65309288u)]
		public Frostbite.Reflection.Vec3 PyrotechnicsColor1_vec3
		{
			get
			{
				return _PyrotechnicsColor1_vec3;
			}
			set
			{
				_PyrotechnicsColor1_vec3 = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)96)]
		[Sdk.Reflection.NameHashAttribute((uint)1096439686u)]
		public Frostbite.Reflection.Vec3 SparklingGeysersColor_vec3
		{
			get
			{
				return _SparklingGeysersColor_vec3;
			}
			set
			{
				_SparklingGeysersColor_vec3 = value;
			}
		}

		/// <summary>
		/// FireCannonType has the highest FieldIndex, 9, even though it is not the last property
		/// declared.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, (uint)112)]
		[Sdk.Reflection.NameHashAttribute((uint)1730415037u)]
		public int FireCannonType
		{
			get
			{
				return _FireCannonType;
			}
			set
			{
				_FireCannonType = value;
			}
		}

		/// <summary>
		/// Both flags have no initializer, so they read false until a setter changes them.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, (uint)116)]
		[Sdk.Reflection.NameHashAttribute((uint)3835060073u)]
		public bool IsSwirling
		{
			get
			{
				return _IsSwirling;
			}
			set
			{
				_IsSwirling = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, (uint)117)]
		[Sdk.Reflection.NameHashAttribute((uint)985208265u)]
		public bool IsGrandPyrotechnicsOn
		{
			get
			{
				return _IsGrandPyrotechnicsOn;
			}
			set
			{
				_IsGrandPyrotechnicsOn = value;
			}
		}

		#endregion

		#region Fields

		private int _PyrotechnicsType;
		private int _SparklingGeysersType;
		/// <summary>
		/// Each of the five color fields starts as a new Vec3, so a fresh instance has a value for
		/// every color before any setter runs; the three type fields begin at 0.
		/// </summary>
		private Frostbite.Reflection.Vec3 _SwirlingColor2_vec3 = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _SwirlingColor1_vec3 = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _PyrotechnicsColor2_vec3 = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _PyrotechnicsColor1_vec3 = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _SparklingGeysersColor_vec3 = new Frostbite.Reflection.Vec3();
		private int _FireCannonType;
		private bool _IsSwirling;
		private bool _IsGrandPyrotechnicsOn;

		#endregion
	}
}
