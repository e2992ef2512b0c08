/*
 * Wraps a JuegoStep_User struct in a JuegoStepRef subclass and adds its own Urgency,
 * IsNormalHintPriority and ShouldOverrideUrgency. These share names and name hashes with fields
 * inside Data but are stored separately. No setter here copies one to the other, so changing
 * either leaves the other as it was.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroJuegoDataShared;

#region TypeInfo
[TypeInfo((ushort)99, (byte)8, (ushort)88)]
[TypeInternalFlags((ushort)224)]
[NameHash(3834572503u)]
[TypeGuid("26320865-3d3c-1e75-823a-18704508f346")]
[TypeSignature(3510722276u)]
[ArrayGuid("26320865-3d3c-1e75-823a-18704508f347")]
[ArraySignature(3510722276u)]
[ArrayName("JuegoStepRef_User[]")]
#endregion
public class JuegoStepRef_User : Frostbite.TormetroJuegoShared.JuegoStepRef
{
	#region Fields
	private JuegoStep_User _Data = new JuegoStep_User();

	/// <summary>
	/// Wrapper-level urgency starts at 1, matching the value JuegoStep_User's constructor gives
	/// Data.Urgency.
	/// </summary>
	private float _Urgency = 1f;

	private bool _IsNormalHintPriority;

	private bool _ShouldOverrideUrgency;

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)32837, 32u)]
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

	/// <summary>
	/// FieldIndex order is Data 1, IsNormalHintPriority 2, ShouldOverrideUrgency 3, Urgency 4,
	/// which differs from the declaration order in this class.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33383, 80u)]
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
	[FieldTypeInfo((ushort)33095, 84u)]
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
	[FieldTypeInfo((ushort)33095, 85u)]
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
	#endregion
	#region Constructors
	#endregion

	#region Methods
	#endregion
}
