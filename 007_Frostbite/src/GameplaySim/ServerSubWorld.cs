/*
 * Pairs a Name string with an OwnedByClient flag in a value type with pass-through properties.
 * LevelSetup keeps a list of these in ServerSubWorlds.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(645869201u)]
    [TypeGuid("8ac9ddc5-b40e-591d-1e6c-5de0b48f6844")]
    [TypeSignature(1234187785u)]
    [ArrayGuid("8ac9ddc5-b40e-591d-1e6c-5de0b48f6845")]
    [ArraySignature(1234187785u)]
    [ArrayName("ServerSubWorld[]")]
    public struct ServerSubWorld
    {
        /// <summary>
        /// There is no constructor, so Name starts null and OwnedByClient starts false, both with
        /// new ServerSubWorld() and with default values.
        /// </summary>
        private string _Name;

        private bool _OwnedByClient;

        [FieldTypeInfo((ushort)231u, 0u)]
        [NameHash(1311829619u)]
        [FieldIndex(0)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// Shares its NameHash with LevelSetup.OwnedByClient, but each struct stores its own flag,
        /// so setting one never changes the other.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095u, 8u)]
        [NameHash(2418722668u)]
        public bool OwnedByClient
        {
            get
            {
                return _OwnedByClient;
            }
            set
            {
                _OwnedByClient = value;
            }
        }
    }
}
