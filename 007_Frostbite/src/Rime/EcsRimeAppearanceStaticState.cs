/*
 * A field-less struct whose parameterless constructor does nothing, so new and default give the
 * same, empty value.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1118526821u)]
    [TypeGuid("70df5baf-f488-9778-5e3c-12d7106b2e0d")]
    [TypeSignature(3766996510u)]
    [ArrayGuid("70df5baf-f488-9778-5e3c-12d7106b2e0e")]
    [ArraySignature(3766996510u)]
    [ArrayName("EcsRimeAppearanceStaticState[]")]
    public struct EcsRimeAppearanceStaticState
    {
        public EcsRimeAppearanceStaticState()
        {
        }
    }
}
