/*
 * Wraps one list of TacticalRoleInfo entries in a data container, exposed through a single get/set
 * property that carries reflection attributes.
 */
#pragma warning disable CS0649

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.TormetroIndicatorSystemShared;

namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1388370772)]
    [TypeGuid("2baa4d72-85d1-1cd8-61b1-e58e6c90772c")]
	[TypeSignature(2693087166u)]
    [ArrayGuid("2baa4d72-85d1-1cd8-61b1-e58e6c90772d")]
	[ArraySignature(2693087166u)]
    [ArrayName("FCTacticalRolesFrame[]")]
    public class FCTacticalRolesFrame : DataContainer
    { 
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24, null)]
		[NameHash(657429600u)]
		public List<TacticalRoleInfo> TacticalRoles
		{
			get
			{
				return _TacticalRoles;
			}
			set
			{
				_TacticalRoles = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so reads see null only if a caller assigns null. The setter
		/// replaces the list reference outright instead of copying its entries.
		/// </summary>
		private List<TacticalRoleInfo> _TacticalRoles = new List<TacticalRoleInfo>();
	}
}
