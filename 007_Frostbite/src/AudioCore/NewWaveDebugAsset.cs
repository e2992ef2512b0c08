/*
 * Defines an asset type, derived from the reflection Asset base class, that holds a list of
 * NewWaveVariationDebugData entries. The field initialiser creates the list with the object, so a
 * new asset starts with an empty, non-null list. The setter accepts any replacement, including
 * null.
 */
using System.Collections.Generic;
using Frostbite.AudioCore;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo((ushort)0x63, 8, 40), TypeInternalFlags((ushort)576), TypeGuid("709e2ede-c1a9-a670-80d2-a707d7b74ece"), TypeSignature((uint)0xC59DDDCF), ArrayGuid("709e2ede-c1a9-a670-80d2-a707d7b74ecf"), ArraySignature((uint)0xC59DDDCF), ArrayName("NewWaveDebugAsset[]"), NameHashAttribute(0xDE4876EE)]
	public class NewWaveDebugAsset : global::Jallara.Reflection.Asset
	{
		private List<NewWaveVariationDebugData> _Variations = new List<NewWaveVariationDebugData>();

		[FieldIndex(1), FieldTypeInfo((ushort)137, 32, null), NameHash(0x9E1405FF)]
		public List<NewWaveVariationDebugData> Variations
		{
			get
			{
				return _Variations;
			}
			set
			{
				_Variations = value;
			}
		}
	}
}
