/*
 * Holds a LinearTransform, an Enabled flag and a byte as a reflected struct, each a plain get/set
 * property over a private field.
 */
namespace Frostbite.WorldBase
{
	using Sdk.Reflection;

	[TypeInfo((ushort)32837, (byte)16, (ushort)80)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1534993153)]
	[TypeGuid("3f030456-f269-c283-2760-68ce16e0a9b1")]
	[TypeSignature(1373362389)]
	[ArrayGuid("3f030456-f269-c283-2760-68ce16e0a9b2")]
	[ArraySignature(1373362389)]
	[ArrayName("RenderVolumeDynamicState[]")]
	public struct RenderVolumeDynamicState
	{
		public RenderVolumeDynamicState()
		{
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)32837, 0, null)]
		[NameHash(4260651134)]
		public Frostbite.Reflection.LinearTransform Transform { get => _Transform;set => _Transform = value; }
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33159, 64, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0;set => _FieldFlagChanged0 = value; }
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, 65, null)]
		[NameHash(2917191813)]
		public bool Enabled { get => _Enabled;set => _Enabled = value; }
		private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
		private byte _FieldFlagChanged0;
		/// <summary>
		/// Enabled is true only when built with new RenderVolumeDynamicState();
		/// default(RenderVolumeDynamicState) and array elements start with Enabled false and a
		/// zeroed transform, since struct initializers are skipped there.
		/// </summary>
		private bool _Enabled = true;
	}
}
