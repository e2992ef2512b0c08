/*
 * Defines an event struct that carries a single PointerRef to a texture, whose field attributes
 * type it as a TextureBaseAsset.
 */
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SyvaNiaCoreUIRuntime
{
	[TypeInfo((ushort)69, (byte)8, (ushort)8)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2481045073u)]
	[TypeGuid("34c3e824-66d6-dca1-1fed-9759b54ba1cd")]
	[TypeSignature(3895444876u)]
	[ArrayGuid("34c3e824-66d6-dca1-1fed-9759b54ba1ce")]
	[ArraySignature(3895444876u)]
	[ArrayName("UpdateCustomUIShaderTextureEvent[]")]
	public struct UpdateCustomUIShaderTextureEvent
	{
		private PointerRef _Texture;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 0u, typeof(TextureBaseAsset))]
		[NameHash(2352474184u)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		public UpdateCustomUIShaderTextureEvent()
		{
			// This sets the same default(PointerRef) value the field would already hold, so events
			// start equal whether or not they are built with this constructor.
			_Texture = default(PointerRef);
		}
	}
}
