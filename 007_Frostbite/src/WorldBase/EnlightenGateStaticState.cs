/*
 * Holds a reflected value struct of three plain get/set properties, each backed by a private field
 * with no logic between them. The struct declares a parameterless constructor, so new
 * EnlightenGateStaticState() runs the field initializer and builds a fresh SimSignalHandle.
 * default(EnlightenGateStaticState) or a new array element skips initializers and leaves every
 * field zeroed.
 */
namespace Frostbite.WorldBase
{
	using Sdk.Reflection;

	[TypeInfo((ushort)69, (byte)4, (ushort)12)]
	[NameHash(1381305874)]
	[TypeGuid("ca63f93e-3900-c659-8085-3864a9f33281")]
	[TypeSignature(1491936723)]
	[ArrayGuid("ca63f93e-3900-c659-8085-3864a9f33282")]
	[ArraySignature(1491936723)]
	[ArrayName("EnlightenGateStaticState[]")]
	public struct EnlightenGateStaticState
	{
		public EnlightenGateStaticState()
		{
		}

		/// <summary>
		/// A plain byte: setting CheckForIdle or CompleteCallback never updates it, so callers must
		/// change it themselves.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33159, 0, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0;set => _FieldFlagChanged0 = value; }
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33095, 1, null)]
		[NameHash(4075174611)]
		public bool CheckForIdle { get => _CheckForIdle;set => _CheckForIdle = value; }
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, 4, null)]
		[NameHash(1670377401)]
		public Frostbite.RenderBase.SimSignalHandle CompleteCallback { get => _CompleteCallback;set => _CompleteCallback = value; }
		private byte _FieldFlagChanged0;
		private bool _CheckForIdle;
		private Frostbite.RenderBase.SimSignalHandle _CompleteCallback = new Frostbite.RenderBase.SimSignalHandle();
	}
}
