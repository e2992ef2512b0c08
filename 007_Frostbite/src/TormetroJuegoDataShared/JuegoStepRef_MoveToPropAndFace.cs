/*
 * Holds one JuegoStep_MoveToPropAndFace struct inside a JuegoStepRef subclass, exposed through
 * Data.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroJuegoDataShared;

#region TypeInfo
[TypeInfo((ushort)99, (byte)16, (ushort)96)]
[TypeInternalFlags((ushort)224)]
[NameHash(3666271998u)]
[TypeGuid("73c7fc08-c56f-920b-9e98-88e2e71dd7eb")]
[TypeSignature(1192780261u)]
[ArrayGuid("73c7fc08-c56f-920b-9e98-88e2e71dd7ec")]
[ArraySignature(1192780261u)]
[ArrayName("JuegoStepRef_MoveToPropAndFace[]")]
#endregion
public class JuegoStepRef_MoveToPropAndFace : Frostbite.TormetroJuegoShared.JuegoStepRef
{
	#region Fields
	/// <summary>
	/// Created with new, so the constructor defaults apply: PropIndex -1, Urgency 1 and
	/// StopAtTarget true. Using default(...) instead would give 0, 0 and false.
	/// </summary>
	private JuegoStep_MoveToPropAndFace _Data = new JuegoStep_MoveToPropAndFace();

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)32837, 32u)]
	[NameHash(3646111475u)]
	public JuegoStep_MoveToPropAndFace Data
	{
		get
		{
			return _Data;
		}
		// Writing Data.StopAtTarget directly does not compile, because Data is a property of
		// struct type. Assign a whole modified copy here instead.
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
