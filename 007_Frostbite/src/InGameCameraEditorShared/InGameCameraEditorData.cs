/*
 * Defines editor entity data with an IsEnabled switch that starts true and a PointerRef whose
 * FieldTypeInfo names CullTagMap as its target type. Both properties read and write their fields
 * directly.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.FifaRenderingShared;
using Frostbite.Reflection;
using Frostbite.InGameCameraEditorShared;
using Frostbite.TormetroRenderingShared;

namespace Frostbite.InGameCameraEditorShared
{
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1303588085u), TypeGuid("8093ba8c-0d50-07fe-ab27-8668a5710675"), TypeSignature(1375009920u), ArrayGuid("8093ba8c-0d50-07fe-ab27-8668a5710676"), ArraySignature(1375009920u), ArrayName("InGameCameraEditorData[]")]
	public class InGameCameraEditorData : EntityData
	{
		/// <summary>
		/// FieldIndex starts at 1 here as well. The setter stores any PointerRef without checking
		/// its target.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(99, 32, typeof(CullTagMap)), NameHash(1842029556u)] public PointerRef CullTags { get { return _CullTags; } set { _CullTags = value; } }
		[FieldIndex(1), FieldTypeInfo(33095, 40, null), NameHash(1006933623u)] public bool IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; } }
		private PointerRef _CullTags;
		/// <summary>
		/// Defaults to true, so a new instance is enabled until it is set otherwise.
		/// </summary>
		private bool _IsEnabled = true;
	}
}
