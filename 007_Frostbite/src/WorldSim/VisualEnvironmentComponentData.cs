/*
 * Serves as a base for visual environment components, adding only a list of strings named as
 * property overrides on top of ComponentData. Its metadata flags it abstract, yet it stays a
 * concrete C# class, which ExpressionShaderParametersComponentData extends.
 */
using System;
using System.Numerics;
using Frostbite.Entity;
using Frostbite.Core;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldSim
{
    #region -- Types --

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3562988287u)]
    [TypeGuid("f678982f-238b-1b4a-2c22-902976a1535f")]
    [TypeSignature(2454434070u)]
    [ArrayGuid("f678982f-238b-1b4a-2c22-902976a15360")]
    [ArraySignature(2454434070u)]
    [ArrayName("VisualEnvironmentComponentData[]")]
    [IsAbstract]
    public class VisualEnvironmentComponentData : ComponentData
    {
        /// <summary>
        /// Starts empty and becomes null only if a caller assigns null through the setter, which
        /// does no check.
        /// </summary>
        List<String> _PropertyOverrides = new List<String>();

        #region -- Properties --

        [FieldIndex(6)]
        [FieldTypeInfo(137, 112u, null)]
        [NameHash(1939931139u)]
        public List<String> PropertyOverrides { get => _PropertyOverrides; set => _PropertyOverrides = value; }

        #endregion
    }

    #endregion
}
