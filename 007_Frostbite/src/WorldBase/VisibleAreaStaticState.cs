/*
 * Holds a float VisualCullScreenArea, a byte and a WasVisibleHandle as a reflected struct with
 * plain get/set properties.
 */
namespace Frostbite.WorldBase
{
	using Sdk.Reflection;

	[TypeInfo((ushort)69, (byte)4, (ushort)12)]
	[NameHash(3941419097)]
	[TypeGuid("583f7640-6e38-0987-301e-8bf508f4f236")]
	[TypeSignature(2675322778)]
	[ArrayGuid("583f7640-6e38-0987-301e-8bf508f4f237")]
	[ArraySignature(2675322778)]
	[ArrayName("VisibleAreaStaticState[]")]
	public struct VisibleAreaStaticState
	{
		public VisibleAreaStaticState()
		{
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33383, 0, null)]
		[NameHash(3668914271)]
		public float VisualCullScreenArea { get => _VisualCullScreenArea;set => _VisualCullScreenArea = value; }
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33159, 4, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0;set => _FieldFlagChanged0 = value; }
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, 6, null)]
		[NameHash(1190778511)]
		public Frostbite.WorldBase.WasVisibleHandle WasVisibleHandle { get => _WasVisibleHandle;set => _WasVisibleHandle = value; }
		/// <summary>
		/// VisualCullScreenArea is 0.02f only after new VisibleAreaStaticState();
		/// default(VisibleAreaStaticState) and array elements give 0f, so code reading it from such
		/// values sees zero.
		/// </summary>
		private float _VisualCullScreenArea = 0.02f;
		private byte _FieldFlagChanged0;
		private Frostbite.WorldBase.WasVisibleHandle _WasVisibleHandle = new Frostbite.WorldBase.WasVisibleHandle();
	}
}
