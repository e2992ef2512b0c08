/*
 * Struct holding a Vec4 Rect and a byte FieldFlagChanged0, the dynamic-state counterpart of
 * UIDrawSlicedTextureCommandStaticState.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(1955754930U)]
	[TypeGuid("2cc5cf10-eedd-45ae-ab22-06f0674f1efb")]
	[TypeSignature(20953738U)]
	[ArrayGuid("2cc5cf10-eedd-45ae-ab22-06f0674f1efc")]
	[ArraySignature(20953738U)]
	[ArrayName("UIDrawSlicedTextureCommandDynamicState[]")]
	public struct UIDrawSlicedTextureCommandDynamicState
	{
		[FieldIndex(0)]
		[FieldTypeInfo(53317, 0u)]
		[NameHash(1272015745U)]
		public Vec4 Rect
		{
			get
			{
				return this._Rect;
			}
			set
			{
				this._Rect = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49543, 16U)]
		[NameHash(20281195U)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Explicit parameterless struct constructor;
		/// default(UIDrawSlicedTextureCommandDynamicState) and elements of a new array skip it and
		/// get zeroed fields instead.
		/// </summary>
		public UIDrawSlicedTextureCommandDynamicState()
		{
			this._FieldFlagChanged0 = 0;
			this._Rect = new Vec4();
		}

		private Vec4 _Rect;
		/// <summary>
		/// A byte here but a ushort in the static state, under the same NameHash.
		/// </summary>
		private byte _FieldFlagChanged0;
	}
}
