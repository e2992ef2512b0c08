/*
 * Wraps a single list of DCamInitData entries, exposed through a get/set property.
 */
namespace Frostbite.SolneFen
{
	using Sdk;
	using Frostbite.Reflection;
	using System.Collections.Generic;
	using Sdk.Reflection;
	using Sdk.Ebx;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
	[Sdk.Reflection.NameHashAttribute((uint)304782679u)]
	[Sdk.Reflection.TypeGuidAttribute("47ca8958-bb2a-ea5a-9513-363c96072e89")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)4153568141u)]
	[Sdk.Reflection.ArrayGuidAttribute("47ca8958-bb2a-ea5a-9513-363c96072e8a")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)4153568141u)]
	[Sdk.Reflection.ArrayNameAttribute("DCamInitCollection[]")]
	public class DCamInitCollection : Jallara.Reflection.DataContainer
	{
		#region Properties

		/// <summary>
		/// Each entry is a DCamInitData value. The list holds inline data, not references.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)24, typeof(DCamInitData))]
		[Sdk.Reflection.NameHashAttribute((uint)1858812770u)]
		public System.Collections.Generic.List<DCamInitData> DCamInitData
		{
			// The getter hands out the live list, so callers that add or remove entries change
			// this container's contents directly.
			get
			{
				return _DCamInitData;
			}
			// Assigning a value replaces the whole list, and null is accepted, after which the
			// getter returns null.
			set
			{
				_DCamInitData = value;
			}
		}

		#endregion

		#region Fields

		/// <summary>
		/// The list starts empty, so a new collection can be read and appended to without a null
		/// check.
		/// </summary>
		private System.Collections.Generic.List<DCamInitData> _DCamInitData = new List<DCamInitData>();

		#endregion
	}
}
