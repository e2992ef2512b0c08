/*
 * Wraps a single byte site number in a struct whose parameterless constructor starts SiteId at 255
 * instead of zero.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	/// <summary>
	/// Identifies a Galmelin gameplay site.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 1, 1)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0x5BACA816)]
	[Sdk.Reflection.TypeGuid("e099dbe2-e9c2-4c20-29cd-ac1abfad9187")]
	[Sdk.Reflection.TypeSignature(0xCBF7C829)]
	[Sdk.Reflection.ArrayGuid("e099dbe2-e9c2-4c20-29cd-ac1abfad9188")]
	[Sdk.Reflection.ArraySignature(0xCBF7C829)]
	[Sdk.Reflection.ArrayName("GalmelinGameplaySiteId[]")]
	public struct GalmelinGameplaySiteId {
		byte _SiteId;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x8187, 0, null)]
		[Sdk.Reflection.NameHash(0x4675E459)]
		public byte SiteId { get { return _SiteId; } set { _SiteId = value; } }

		/// <summary>
		/// default(GalmelinGameplaySiteId) and array elements skip this constructor and carry
		/// SiteId 0; only new GalmelinGameplaySiteId() yields 255.
		/// </summary>
		public GalmelinGameplaySiteId() {
			_SiteId = 255;
		}
	}
}
