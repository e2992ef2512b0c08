/*
 * Extends StartPointEntityBaseData with one string, StartName, read and written through
 * pass-through accessors.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2843367441u)]
    [TypeGuid("7e913128-4225-a533-b635-9ddb5db13383")]
    [TypeSignature(2965655498u)]
    [ArrayGuid("7e913128-4225-a533-b635-9ddb5db13384")]
    [ArraySignature(2965655498u)]
    [ArrayName("StartPointEntityData[]")]
    public class StartPointEntityData : StartPointEntityBaseData
    {
        /// <summary>
        /// No initializer, so StartName is null on every new instance until set. The setter accepts
        /// null or any string without checks.
        /// </summary>
        private string _StartName;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32u)]
        [NameHash(1834238106u)]
        public string StartName
        {
            get
            {
                return _StartName;
            }
            set
            {
                _StartName = value;
            }
        }
    }
}
