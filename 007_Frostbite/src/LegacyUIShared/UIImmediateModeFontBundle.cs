/*
 * Groups a bundle path and a list of references whose FieldTypeInfo names UITtfAsset, keyed by a
 * language that defaults to English.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(69, 8, 24)]
	[ArrayName("UIImmediateModeFontBundle[]")]
	[ArraySignature(2153941767u)]
	[ArrayGuid("196584a3-cb06-ce18-a837-97621a87079c")]
	[TypeSignature(2153941767u)]
	[TypeGuid("196584a3-cb06-ce18-a837-97621a87079b")]
	[NameHash(1227247956u)]
	[TypeInternalFlags(32)]
	public struct UIImmediateModeFontBundle
	{
		private string _BundlePath;

		private List<PointerRef> _TtfAssets;

		private LanguageFormat _Language;

		[FieldIndex(1)]
		[FieldTypeInfo(231, 8, null)]
		[NameHash(2064014320u)]
		public string BundlePath
		{
			get
			{
				return _BundlePath;
			}
			set
			{
				_BundlePath = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 0, typeof(UITtfAsset))]
		[NameHash(3097840192u)]
		public List<PointerRef> TtfAssets
		{
			get
			{
				return _TtfAssets;
			}
			set
			{
				_TtfAssets = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 16, null)]
		[NameHash(650654827u)]
		public LanguageFormat Language
		{
			get
			{
				return _Language;
			}
			set
			{
				_Language = value;
			}
		}

		/// <summary>
		/// BundlePath starts null and TtfAssets as an empty list.
		/// default(UIImmediateModeFontBundle) skips this and leaves TtfAssets null, so code
		/// handling such instances must check before adding.
		/// </summary>
		public UIImmediateModeFontBundle()
		{
			_BundlePath = null;
			// Copying this struct copies only the list reference, so two copies share one list and
			// see each other's additions.
			_TtfAssets = new List<PointerRef>();
			_Language = LanguageFormat.LanguageFormat_English;
		}
	}
}
