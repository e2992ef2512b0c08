/*
 * Adds a single boolean, ComputePositionsInWorldSpaceEnable, to RenderExportedSettings. It
 * defaults to false because its field has no initializer, and the setter stores any value
 * directly.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Render
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1544314951u)]
	[TypeGuid("adf09480-8c9a-376f-2d42-6ba69c99d56e")]
	[TypeSignature(2293965071u)]
	[ArrayGuid("adf09480-8c9a-376f-2d42-6ba69c99d56f")]
	[ArraySignature(2293965071u)]
	[ArrayName("RaytracePipelineSettings[]")]
	public class RaytracePipelineSettings : RenderExportedSettings
	{
		private bool _ComputePositionsInWorldSpaceEnable;
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 24u, null)]
		[NameHash(287217908u)]
		public bool ComputePositionsInWorldSpaceEnable
		{
			get
			{
				return _ComputePositionsInWorldSpaceEnable;
			}
			set
			{
				_ComputePositionsInWorldSpaceEnable = value;
			}
		}
	}
}
