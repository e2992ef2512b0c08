/*
 * Adds one boolean switch to a system settings type, stored in a private field that defaults to
 * false.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.WarpClothRender
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(4056497576u)]
    [TypeGuid("8572a762-fe9e-f361-a6eb-36e0abffe98b")]
    [TypeSignature(1384617196u)]
    [ArrayGuid("8572a762-fe9e-f361-a6eb-36e0abffe98c")]
    [ArraySignature(1384617196u)]
    [ArrayName("WarpClothRenderDebugSettings[]")]
    public class WarpClothRenderDebugSettings : SystemSettings
    {
        private bool _UseVisualDebugger;

        /// <summary>
        /// Field index 1; the accessors only store and return the flag, so any reaction to a change
        /// must happen in code that reads it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49479, 32u, null)]
        [NameHash(2997280845u)]
        public bool UseVisualDebugger
        {
            get
            {
                return _UseVisualDebugger;
            }
            set
            {
                _UseVisualDebugger = value;
            }
        }
    }
}
