/*
 * Describes an asset that holds a source path string and an ordered list of Vec3 color entries.
 * Both are plain stored properties with no checks or computation.
 */
#pragma warning disable IDE1006
#pragma warning disable IDE0003
#pragma warning disable IDE0059
#pragma warning disable IDE0060
#pragma warning disable CS0169

using System.Collections.Generic;

using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.InputShared;

namespace Frostbite.GameShared
{
	/// <summary>
	/// Generated from ColorPalette.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(576)]
	[Sdk.Reflection.NameHash(98663546)]
	[Sdk.Reflection.TypeGuid("99488477-18b8-6ef0-4c3b-d6c6589f87ed")]
	[Sdk.Reflection.TypeSignature(458636268)]
	[Sdk.Reflection.ArrayGuid("99488477-18b8-6ef0-4c3b-d6c6589f87ee")]
	[Sdk.Reflection.ArraySignature(458636268)]
	[Sdk.Reflection.ArrayName("ColorPalette[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public class ColorPalette : Jallara.Reflection.Asset
	{
		/// <summary>
		/// This field has no initializer, so SourcePath is null until it is set.
		/// </summary>
		private string _SourcePath;
		/// <summary>
		/// Entries starts as an empty list rather than null, so a new palette can be appended to
		/// directly. The setter stores whatever list reference it is given, including null, and
		/// does not copy it.
		/// </summary>
		private List<Frostbite.Reflection.Vec3> _Entries = new List<Frostbite.Reflection.Vec3>();

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(16615, 0x20, null)]
		[Sdk.Reflection.NameHash(4180725857)]
		public string SourcePath { get { return _SourcePath; } set { _SourcePath = value; } }

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(137, 0x28, null)]
		[Sdk.Reflection.NameHash(378093109)]
		public List<Frostbite.Reflection.Vec3> Entries { get { return _Entries; } set { _Entries = value; } }
	}
}
