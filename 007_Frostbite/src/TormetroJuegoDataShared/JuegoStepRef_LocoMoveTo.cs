/*
 * Holds one JuegoStep_LocoMoveTo struct inside a JuegoStepRef subclass, exposed through Data.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroJuegoDataShared;

#region TypeInfo
[TypeInfo((ushort)99, (byte)8, (ushort)80)]
[TypeInternalFlags((ushort)224)]
[NameHash(272436823u)]
[TypeGuid("5807d329-007c-3c28-3b55-996ca3c596c1")]
[TypeSignature(3829476636u)]
[ArrayGuid("5807d329-007c-3c28-3b55-996ca3c596c2")]
[ArraySignature(3829476636u)]
[ArrayName("JuegoStepRef_LocoMoveTo[]")]
#endregion
public class JuegoStepRef_LocoMoveTo : Frostbite.TormetroJuegoShared.JuegoStepRef
{
	#region Fields
	/// <summary>
	/// Created with new, so the struct's parameterless constructor runs and Data.Urgency starts at
	/// 1 rather than 0.
	/// </summary>
	private JuegoStep_LocoMoveTo _Data = new JuegoStep_LocoMoveTo();

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)32837, 32u)]
	[NameHash(3646111475u)]
	public JuegoStep_LocoMoveTo Data
	{
		// Returns a copy of the struct. To change one field, copy Data, edit the copy and assign
		// it back.
		get
		{
			return _Data;
		}
		set
		{
			_Data = value;
		}
	}
	#endregion
	#region Constructors
	#endregion

	#region Methods
	#endregion
}
