/*
 * Holds cursor state for object picking: two float cursor coordinates, a change-flag byte and a
 * nested ObjectPickingHighlightState struct held by value. The parameterless constructor zeroes
 * the scalars and builds the nested struct through its own constructor, so the highlight defaults
 * carry over.
 */
using Sdk.Reflection;

namespace Frostbite.ObjectPicking
{
	[TypeInfo(32837, 16, 96)]
	[TypeGuid("4a66c768-62c1-3002-d07f-58fa140087c8")]
	[ArrayGuid("4a66c768-62c1-3002-d07f-58fa140087c9")]
	[NameHash(1778452623)]
	[ArrayName("ObjectPickingCursorDynamicState[]")]
	[TypeSignature(142339883)]
	[ArraySignature(142339883)]
	[TypeInternalFlags(32)]
	public struct ObjectPickingCursorDynamicState
	{
		private ObjectPickingHighlightState _HighlightState;
		private float _CursorPosX;
		private float _CursorPosY;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// Runs only for an explicit new(); default(...) and fresh array elements skip it, which
		/// leaves HighlightState all zero instead of having 0.4 cursor opacity and border size 2.
		/// </summary>
		public ObjectPickingCursorDynamicState()
		{
			_CursorPosX = 0f;
			_CursorPosY = 0f;
			_FieldFlagChanged0 = 0;
			_HighlightState = new ObjectPickingHighlightState();
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(2777439598)]
		public ObjectPickingHighlightState HighlightState
		{
			// Returns a copy of the nested struct, so changing one of its members means reading
			// it, modifying the copy, then assigning it back through the setter.
			get => _HighlightState;
			set => _HighlightState = value;
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 80, null)]
		[NameHash(1142983891)]
		public float CursorPosX
		{
			get => _CursorPosX;
			set => _CursorPosX = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 84, null)]
		[NameHash(1930844967)]
		public float CursorPosY
		{
			get => _CursorPosY;
			set => _CursorPosY = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33159, 88, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	}
}
