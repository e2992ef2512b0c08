/*
 * Holds one bool, DestroyRequested, in the state struct whose TypeGuid NarPatchPlayerComponentData
 * uses for its StateType. The property reads and writes the backing field directly.
 */
using Sdk.IO;
using Sdk.Reflection;

namespace Frostbite.SportsAudioUtil
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(3768970514u)]
    [TypeGuid("c1bf912c-d34f-79df-dae0-58958cd987d0")]
    [TypeSignature(2830654631u)]
    [ArrayGuid("c1bf912c-d34f-79df-dae0-58958cd987d1")]
    [ArraySignature(2830654631u)]
    [ArrayName("NarPatchPlayerComponentState[]")]
    public struct NarPatchPlayerComponentState
    {
        [FieldIndex(0)]
        [FieldTypeInfo(49479, 0)]
        [NameHash(556071339u)]
        public bool DestroyRequested
        {
            get
            {
                return _DestroyRequested;
            }
            set
            {
                _DestroyRequested = value;
            }
        }

        private bool _DestroyRequested;

        public NarPatchPlayerComponentState()
        {
            // Sets the field to false explicitly, so a newly constructed state never starts with a
            // destroy request pending.
            _DestroyRequested = false;
        }
    }
}
