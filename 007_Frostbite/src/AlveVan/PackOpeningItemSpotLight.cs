/*
 * Holds four editable values for the upper spotlights of a pack-opening scene: an on/off flag, an
 * integer animation type and two Vec3 colors. Each one is a plain get/set property over a private
 * field, with no validation or side effects. The reflection attributes on the class and on each
 * property carry the type and field metadata, while the values themselves live only in the backing
 * fields.
 */
namespace Frostbite.AlveVan
{
	using Sdk;
	using Frostbite.Reflection;

	using Sdk.Reflection;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute((uint)1435292532u)]
	[Sdk.Reflection.TypeGuidAttribute("787176da-c1df-fbed-a270-ea836225a844")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)329931161u)]
	[Sdk.Reflection.ArrayGuidAttribute("787176da-c1df-fbed-a270-ea836225a845")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)329931161u)]
	[Sdk.Reflection.ArrayNameAttribute("PackOpeningItemSpotLight[]")]
	public class PackOpeningItemSpotLight : Jallara.Reflection.DataContainer
	{
		#region Properties

		/// <summary>
		/// The FieldIndex values run from 0 to 3 but are declared out of order: the flag is index 0
		/// and this animate type is index 1, so declaration order is not field order. Any int is
		/// accepted, and the value reads 0 until it is set.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, (uint)24)]
		[Sdk.Reflection.NameHashAttribute((uint)2386622846u)]
		public int UpperSpotlightAnimateType
		{
			get
			{
				return _UpperSpotlightAnimateType;
			}
			set
			{
				_UpperSpotlightAnimateType = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, (uint)28)]
		[Sdk.Reflection.NameHashAttribute((uint)619324836u)]
		public bool IsUpperColoredSpotlightsOn
		{
			get
			{
				return _IsUpperColoredSpotlightsOn;
			}
			set
			{
				_IsUpperColoredSpotlightsOn = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)32)]
		[Sdk.Reflection.NameHashAttribute((uint)979484853u)]
		public Frostbite.Reflection.Vec3 UpperSpotlightColor2_vec3
		{
			get
			{
				return _UpperSpotlightColor2_vec3;
			}
			set
			{
				_UpperSpotlightColor2_vec3 = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)48)]
		[Sdk.Reflection.NameHashAttribute((uint)2319730986u)]
		public Frostbite.Reflection.Vec3 UpperSpotlightColor1_vec3
		{
			get
			{
				return _UpperSpotlightColor1_vec3;
			}
			set
			{
				_UpperSpotlightColor1_vec3 = value;
			}
		}

		#endregion

		#region Fields

		private int _UpperSpotlightAnimateType;
		private bool _IsUpperColoredSpotlightsOn;
		/// <summary>
		/// Both colors start as default-constructed Vec3 values, and the setters replace them
		/// without any checks.
		/// </summary>
		private Frostbite.Reflection.Vec3 _UpperSpotlightColor2_vec3 = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _UpperSpotlightColor1_vec3 = new Frostbite.Reflection.Vec3();

		#endregion
	}
}
