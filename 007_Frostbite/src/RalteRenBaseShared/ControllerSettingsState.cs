/*
 * Holds a list of PointerRef entries. The FieldTypeInfo attribute names ControllerSettings as
 * their target type, and the list itself does not enforce it.
 */
#pragma warning disable CS0649

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1828409997)]
    [TypeGuid("942c88eb-fd94-1c6e-82a2-1f403695e2fe")]
	[TypeSignature(670240513u)]
    [ArrayGuid("942c88eb-fd94-1c6e-82a2-1f403695e2ff")]
	[ArraySignature(670240513u)]
    [ArrayName("ControllerSettingsState[]")]
    public class ControllerSettingsState : DataContainer
    { 
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24, typeof(ControllerSettings))]
		[NameHash(3890712471u)]
		public List<PointerRef> ControllerSettings
		{
			get
			{
				return _ControllerSettings;
			}
			set
			{
				_ControllerSettings = value;
			}
		}

		/// <summary>
		/// Starts empty. The setter swaps in the caller's list reference without copying it.
		/// </summary>
		private List<PointerRef> _ControllerSettings = new List<PointerRef>();
	}
}
