/*
 * Message type, derived from MessageCenter_MessageBase, that holds three integer colour channels
 * and an enable flag. Each value is read and written through a property over its own private
 * field, with no other logic.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(2707914565)]
	[TypeGuid("7894433f-b049-ab01-5623-d54304a8b733")]
	[TypeSignature(67543773)]
	[ArrayGuid("7894433f-b049-ab01-5623-d54304a8b734")]
	[ArraySignature(67543773)]
	[ArrayName("AccessibilityPitchColorMessage[]")]
	[TypeInternalFlags(224)]
	public class AccessibilityPitchColorMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
		/// <summary>
		/// This setter, like the ones for G and B, stores the value as given. Nothing in this class
		/// limits the channels to a range, so negative or very large values pass through unchanged.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u)]
		[NameHash(896310116)]
		public int R
		{
			get
			{
				return _R;
			}
			set
			{
				_R = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u)]
		[NameHash(585224386)]
		public int G
		{
			get
			{
				return _G;
			}
			set
			{
				_G = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 40u)]
		[NameHash(1143981540)]
		public int B
		{
			get
			{
				return _B;
			}
			set
			{
				_B = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 44u)]
		[NameHash(37822039)]
		public bool pitchColorEnabled
		{
			get
			{
				return _pitchColorEnabled;
			}
			set
			{
				_pitchColorEnabled = value;
			}
		}

		private int _R;

		private int _G;

		private int _B;

		/// <summary>
		/// A newly constructed message starts with this flag false and all three channels at 0.
		/// </summary>
		private bool _pitchColorEnabled;
	}
}
