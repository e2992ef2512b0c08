/*
 * Defines entity data that refers to an InGameCameraEditorChannelData through a PointerRef,
 * exposed by a plain get/set property.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.InGameCameraEditorShared;

namespace Frostbite.InGameCameraEditorShared
{
	[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(1755310972u), TypeGuid("b95f969f-eb0c-b140-ff24-2156e8a4c868"), TypeSignature(3015101990u), ArrayGuid("b95f969f-eb0c-b140-ff24-2156e8a4c869"), ArraySignature(3015101990u), ArrayName("InGameCameraEditorChannelEntityData[]")]
	public class InGameCameraEditorChannelEntityData : EntityData
	{
		/// <summary>
		/// FieldTypeInfo names InGameCameraEditorChannelData as the referenced type, but the setter
		/// stores any PointerRef without checking what it refers to.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 32, typeof(InGameCameraEditorChannelData)), NameHash(2713575665u)] public PointerRef IceChannelData { get { return _IceChannelData; } set { _IceChannelData = value; } }
		private PointerRef _IceChannelData;
	}
}
