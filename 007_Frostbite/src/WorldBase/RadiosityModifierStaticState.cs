/*
 * Declares a struct with no fields, so every instance holds the same value.
 */
using System;

using Sdk.Ebx;
using Sdk.Reflection;
using bool8 = System.Boolean;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(32837, 1, 1)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(1968603185u)]
    [TypeGuidAttribute("9c034f15-2b95-4100-e737-58f8619976d2")]
    [TypeSignatureAttribute(3989289263u)]
    [ArrayGuidAttribute("9c034f15-2b95-4100-e737-58f8619976d3")]
    [ArraySignatureAttribute(3989289263u)]
    [ArrayNameAttribute("RadiosityModifierStaticState[]")]
    public struct RadiosityModifierStaticState
    {
        /// <summary>
        /// The constructor is empty, so new and default(...) produce identical instances.
        /// </summary>
        public RadiosityModifierStaticState()
        {
        }
    }
}
