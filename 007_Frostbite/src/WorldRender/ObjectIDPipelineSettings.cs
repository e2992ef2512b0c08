/*
 * Render pipeline settings holding one enable state for object IDs, exposed through a plain
 * property.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.RenderBase;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3179386089u)]
	[TypeGuid("ef4ff955-a5a9-d2ee-3b16-0a052e3426f1")]
	[TypeSignature(2618996167u)]
	[ArrayGuid("ef4ff955-a5a9-d2ee-3b16-0a052e3426f2")]
	[ArraySignature(2618996167u)]
	[ArrayName("ObjectIDPipelineSettings[]")]

	public class ObjectIDPipelineSettings : RenderExportedSettings
	{
		/// <summary>
		/// Explicitly starts at ObjectIDEnableState_DebugDataOnly instead of the enum's zero value,
		/// unlike the matte and highlight settings.
		/// </summary>
		private ObjectIDEnableState _Enable = ObjectIDEnableState.ObjectIDEnableState_DebugDataOnly; // 24

		/// ObjectIDPipelineSettings
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 24u, null)]
		[NameHash(1801454726u)]
		public ObjectIDEnableState Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		} // 0x0018
	} // 0x0020
}
