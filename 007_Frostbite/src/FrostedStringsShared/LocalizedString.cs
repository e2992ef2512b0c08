/*
 * Pairs a text value with a LocalizedStringEncoding as two plain properties over private fields.
 * Unlike the pack-opening containers, it derives from Frostbite.Reflection.DataContainer.
 */
namespace Frostbite.FrostedStringsShared
{
	using System;
	using Sdk;
	using Frostbite.Reflection;

	using Sdk.Reflection;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute((uint)2393580865u)]
	[Sdk.Reflection.TypeGuidAttribute("77017df3-39bd-4560-630b-921e1f23334b")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)2443439979u)]
	[Sdk.Reflection.ArrayGuidAttribute("77017df3-39bd-4560-630b-921e1f23334c")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)2443439979u)]
	[Sdk.Reflection.ArrayNameAttribute("LocalizedString[]")]
	public class LocalizedString : Frostbite.Reflection.DataContainer
	{
		#region Properties

		/// <summary>
		/// String has no initializer, so it reads null until it is set, and the setter stores null
		/// or any text unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, (uint)24)]
		[Sdk.Reflection.NameHashAttribute((uint)2225145559u)]
		public string String
		{
			get
			{
				return _String;
			}
			set
			{
				_String = value;
			}
		}

		/// <summary>
		/// Encoding starts at the enum's zero value, and setting it does not touch or check the
		/// stored string.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, (uint)32)]
		[Sdk.Reflection.NameHashAttribute((uint)2004872703u)]
		public LocalizedStringEncoding Encoding
		{
			get
			{
				return _Encoding;
			}
			set
			{
				_Encoding = value;
			}
		}

		#endregion

		#region Fields

		private string _String;
		private LocalizedStringEncoding _Encoding;

		#endregion
	}
}
