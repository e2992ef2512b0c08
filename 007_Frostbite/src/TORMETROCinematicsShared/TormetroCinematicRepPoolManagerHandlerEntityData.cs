/*
 * Adds one enum field, a CinematicRepPoolCoolDownGroup from the FIFAGameModesShared namespace, to
 * EntityData, stored and exposed through a plain property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("394818d9-1f23-0542-a614-3f2cfec5007a")]
    [NameHashAttribute(946798461u)]
    [TypeSignature(1689726122u)]
    [ArrayName("TormetroCinematicRepPoolManagerHandlerEntityData[]")]
    [ArrayGuid("394818d9-1f23-0542-a614-3f2cfec5007b")]
    [ArraySignature(1689726122u)]
    public class TormetroCinematicRepPoolManagerHandlerEntityData : EntityData
	{
        /// <summary>
        /// With no initialiser this starts at the enum's zero value. The setter accepts any value
        /// cast to the enum, whether or not it is named.
        /// </summary>
        private global::Frostbite.FIFAGameModesShared.CinematicRepPoolCoolDownGroup _CoolDownGroup;
        [FieldTypeInfo(33035, 32u, null)]
        [FieldIndex(1)]
        [NameHash(2667500614u)]
        public global::Frostbite.FIFAGameModesShared.CinematicRepPoolCoolDownGroup CoolDownGroup
		{
			get
			{
				return this._CoolDownGroup;
			}
			set
			{
				this._CoolDownGroup = value;
			}
		}
    }
}
