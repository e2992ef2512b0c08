/*
 * Holds a list of float levels in an 8-byte reflected struct aligned to 8. The property returns
 * the list object itself, not a copy, so changes made through it appear wherever that list is
 * referenced.
 */
using Frostbite.Audio;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AudioCore
{
    [TypeInfo(type = Type.Struct, alignment = 8, size = 8)]
    [TypeInternalFlags(flags = 32)]
    [NameHash(hash = 1431675559u)]
    [TypeGuid("9b4fe64d-278e-c85b-1eeb-9a28ab0fee41")]
    [TypeSignature(hash = 2355751650u, version = 1)]
    [ArrayGuid("9b4fe64d-278e-c85b-1eeb-9a28ab0fee42")]
    [ArraySignature(hash = 2355751650u, version = 1)]
    [ArrayName("Pan3dKernelLevels[]")]
    public struct Pan3dKernelLevels
    {
        #region Fields
        /// <summary>
        /// Copying the struct copies only this reference, so every copy shares one list, and an Add
        /// through one copy shows in all of them.
        /// </summary>
        private List<float> _Levels;

        [FieldIndex(index = 0), FieldTypeInfo(type = 0x89, dataSize = 0u, dataType = null), NameHash(hash = 976120094u)]
        public List<float> Levels { get { return _Levels; } set { _Levels = value; } }

        #endregion

        #region Constructors
        /// <summary>
        /// Only an explicit new Pan3dKernelLevels() gets an empty list. With
        /// default(Pan3dKernelLevels) and new array elements, Levels is null, and reading
        /// Levels.Count on those throws a NullReferenceException.
        /// </summary>
        public Pan3dKernelLevels()
        {
            _Levels = new List<float> { };
        }
        #endregion
    }
}
