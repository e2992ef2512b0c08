/*
 * Declares entity data with a single float Timeout that starts at 10.0. An instance left unset
 * uses that value.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("6c724ab9-c1f4-8e02-2908-0a819e1b763b")]
    [ArrayGuid("6c724ab9-c1f4-8e02-2908-0a819e1b763c")]
    [ArrayName("GalmelinZoneStreamerGateEntityData[]")]
    [NameHash(803409845)]
    [TypeSignature(2619213734)]
    [ArraySignature(2619213734)]
    public class GalmelinZoneStreamerGateEntityData : EntityData
    {
        /// <summary>
        /// The setter stores any float without checking it, so zero or negative values are kept as
        /// given.
        /// </summary>
        [FieldIndex(1)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(792165176)]
		public float Timeout { get { return _Timeout; } set { _Timeout = value; } }
		float _Timeout = 10.0f;
    }
}
