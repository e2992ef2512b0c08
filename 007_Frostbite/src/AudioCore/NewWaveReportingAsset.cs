/*
 * Defines an asset whose only own field is the string NewWaveDebugAssetUri, stored and returned
 * unchanged. The field has no initialiser, so it is null until assigned. Nothing here resolves or
 * validates the string.
 */
using Frostbite.AudioCore;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo((ushort)0x63, 8, 40), TypeInternalFlags((ushort)576), TypeGuid("2681ad4c-b872-a282-8e20-c24a05ade651"), TypeSignature((uint)0x27F288A3), ArrayGuid("2681ad4c-b872-a282-8e20-c24a05ade652"), ArraySignature((uint)0x27F288A3), ArrayName("NewWaveReportingAsset[]"), NameHashAttribute(0xD2630D78)]
	public class NewWaveReportingAsset : global::Jallara.Reflection.Asset
	{
		private string _NewWaveDebugAssetUri;

		[FieldIndex(1), FieldTypeInfo((ushort)0x40E7, 32, null), NameHash(0x3D5E6F7C)]
		public string NewWaveDebugAssetUri
		{
			get
			{
				return _NewWaveDebugAssetUri;
			}
			set
			{
				_NewWaveDebugAssetUri = value;
			}
		}
	}
}
