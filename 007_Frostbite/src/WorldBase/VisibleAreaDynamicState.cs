/*
 * Pairs a LinearTransform with a byte in a reflected struct, like RenderVolumeDynamicState without
 * its Enabled property. The new constructor runs the transform initializer, while
 * default(VisibleAreaDynamicState) leaves it zeroed.
 */
namespace Frostbite.WorldBase
{
	using Sdk.Reflection;

	[TypeInfo((ushort)32837, (byte)16, (ushort)80)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1254966304)]
	[TypeGuid("af8e9614-69a5-c03e-19a6-025c52b4cff8")]
	[TypeSignature(2341737698)]
	[ArrayGuid("af8e9614-69a5-c03e-19a6-025c52b4cff9")]
	[ArraySignature(2341737698)]
	[ArrayName("VisibleAreaDynamicState[]")]
	public struct VisibleAreaDynamicState
	{
		public VisibleAreaDynamicState()
		{
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)32837, 0, null)]
		[NameHash(4260651134)]
		public Frostbite.Reflection.LinearTransform Transform { get => _Transform;set => _Transform = value; }
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33159, 64, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0;set => _FieldFlagChanged0 = value; }
		private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
		private byte _FieldFlagChanged0;
	}
}
