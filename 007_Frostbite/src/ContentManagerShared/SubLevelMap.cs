/*
 * Holds an asset's list of sublevel entries, each pairing a sub-world name, a data reference and a
 * key.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace Frostbite.ContentManagerShared
{
	/// <summary>
	/// <para>Definition of sublevels and their configuration of what should exist in the world at any given time.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(3336450009)]
	[Sdk.Reflection.TypeGuidAttribute("2deb1a29-0baa-1ab7-139e-b1dde7114445")]
	[Sdk.Reflection.TypeSignatureAttribute(3909669761)]
	[Sdk.Reflection.ArrayGuidAttribute("2deb1a29-0baa-1ab7-139e-b1dde7114446")]
	[Sdk.Reflection.ArraySignatureAttribute(3909669761)]
	[Sdk.Reflection.ArrayNameAttribute("SubLevelMap[]")]
	public class SubLevelMap : Frostbite.Core.DataContainerPolicyAsset
	{
		#region Fields
		/// <summary>
		/// The list is created at construction, so a new map has an empty list rather than null.
		/// The setter can still replace it with any list, including null, and no uniqueness of
		/// KeyId or names is checked.
		/// </summary>
		private List<SubLevelDefItem> _SublevelItems = new List<SubLevelDefItem>();
		#endregion
		#region Properties
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 32, null)]
		[Sdk.Reflection.NameHashAttribute(1623108478)]
		public List<SubLevelDefItem> SublevelItems
		{
			get { return this._SublevelItems; }
			set {this._SublevelItems = value; }
		}
		#endregion
	}
}
