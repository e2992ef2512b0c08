/*
 * Render pipeline settings holding one enable state for the matte feature, exposed through a
 * pass-through property.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.RenderBase;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3514084527u)]
	[TypeGuid("1fcd9eeb-66c8-2187-deff-edb2e85995de")]
	[TypeSignature(4141071961u)]
	[ArrayGuid("1fcd9eeb-66c8-2187-deff-edb2e85995df")]
	[ArraySignature(4141071961u)]
	[ArrayName("MattePipelineSettings[]")]

	public class MattePipelineSettings : RenderExportedSettings
	{
		/// <summary>
		/// No initializer, so a new instance holds the MatteEnableState value whose number is zero.
		/// </summary>
		private MatteEnableState _Enable; // 24

		/// MattePipelineSettings
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 24u, null)]
		[NameHash(1801454726u)]
		public MatteEnableState Enable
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
