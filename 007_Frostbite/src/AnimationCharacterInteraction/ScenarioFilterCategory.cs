/*
 * Declares an Int32 enum of three categories, General, Join and Rally, at the explicit values 0, 1
 * and 2, with attributes that describe both the enum and its array form to the reflection layer.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.AnimationCharacterInteraction
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0x7C771F34)]
    [TypeGuid("b8a6d529-2930-73cc-9fe6-22760b9f2ec8")]
    [TypeSignature(0x284FF8EE)]
    [ArrayGuid("b8a6d529-2930-73cc-9fe6-22760b9f2ec9")]
    [ArraySignature(0x284FF8EE)]
    [ArrayName("ScenarioFilterCategory[]")]
    public enum ScenarioFilterCategory : Int32
    {
        ScenarioFilterCategory_General = 0x00000000,
        ScenarioFilterCategory_Join = 0x00000001,
        ScenarioFilterCategory_Rally = 0x00000002,
    }
}
