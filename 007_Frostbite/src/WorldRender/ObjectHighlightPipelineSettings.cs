/*
 * Render pipeline settings holding one enable state for object highlighting, stored and returned
 * through a plain property.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.RenderBase;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3072488812u)]
	[TypeGuid("d9e69bca-9489-9a91-ed8e-588c97d3f1d4")]
	[TypeSignature(1259834902u)]
	[ArrayGuid("d9e69bca-9489-9a91-ed8e-588c97d3f1d5")]
	[ArraySignature(1259834902u)]
	[ArrayName("ObjectHighlightPipelineSettings[]")]

	public class ObjectHighlightPipelineSettings : RenderExportedSettings
	{
		/// <summary>
		/// Left uninitialized, so a new instance starts at the ObjectHighlightEnableState member
		/// whose numeric value is zero.
		/// </summary>
		private ObjectHighlightEnableState _Enable; // 24

		/// ObjectHighlightPipelineSettings
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 24u, null)]
		[NameHash(1801454726u)]
		public ObjectHighlightEnableState Enable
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
