/*
 * An overlay filter that extends VariableDepthStateOverlayFilter with one flag controlling outline
 * rendering.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.WorldBase;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(1408953209u)]
	[TypeGuid("78e9054e-2ae0-3b0d-db77-e0e688bcc646")]
	[TypeSignature(420280801u)]
	[ArrayGuid("78e9054e-2ae0-3b0d-db77-e0e688bcc647")]
	[ArraySignature(420280801u)]
	[ArrayName("SolidColorOverlay[]")]

	public class SolidColorOverlay : VariableDepthStateOverlayFilter
	{
		/// SolidColorOverlay
		private bool _RenderOutline = true; // 40

		/// SolidColorOverlay
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 40u, null)]
		[NameHash(1785540162u)]
		public bool RenderOutline
		{
			// RenderOutline is initialized to true, so outlines are on for a new instance until
			// the flag is cleared.
			get
			{
				return _RenderOutline;
			}
			set
			{
				_RenderOutline = value;
			}
		} // 0x0028
	} // 0x0030
}
