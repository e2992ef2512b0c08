/*
 * Wraps one JuegoStep_User in a JuegoStepRef subtype and adds its own IsNormalHintPriority,
 * ShouldOverrideUrgency and Urgency alongside it. These reuse the NameHash values of the
 * same-named fields inside JuegoStep_User but are separate storage, so writing one set leaves the
 * other unchanged.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(0x63, 8, 0x58)]
	[TypeInternalFlags(224)]
	[NameHash(3834572503u)]
	[TypeGuid("85b48950-ce7a-ef4d-14d5-86286e290be0")]
	[TypeSignature(2063076902u)]
	[ArrayGuid("85b48950-ce7a-ef4d-14d5-86286e290be1")]
	[ArraySignature(2063076902u)]
	[ArrayName("JuegoStepRef_User[]")]
	public class JuegoStepRef_User : JuegoStepRef
	{
		private JuegoStep_User _Data = new JuegoStep_User();

		private bool _IsNormalHintPriority;

		private bool _ShouldOverrideUrgency;

		private float _Urgency = 1f;

		/// <summary>
		/// JuegoStep_User is a struct, so this getter hands back a copy; to change one setting,
		/// read Data, edit the copy and assign it back.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 32, null)]
		[NameHash(3646111475u)]
		public JuegoStep_User Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 80, null)]
		[NameHash(3321217575u)]
		public float Urgency
		{
			get
			{
				return _Urgency;
			}
			set
			{
				_Urgency = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 84, null)]
		[NameHash(4033009618u)]
		public bool IsNormalHintPriority
		{
			get
			{
				return _IsNormalHintPriority;
			}
			set
			{
				_IsNormalHintPriority = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8147, 85, null)]
		[NameHash(20965131u)]
		public bool ShouldOverrideUrgency
		{
			get
			{
				return _ShouldOverrideUrgency;
			}
			set
			{
				_ShouldOverrideUrgency = value;
			}
		}
	}
}
