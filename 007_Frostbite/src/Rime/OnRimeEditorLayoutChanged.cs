/*
 * An empty struct whose attributes register it for reflection; it holds no data, and its
 * constructor does nothing.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(104127704u)]
    [TypeGuid("0e0b95aa-b7b5-4bc1-af7a-e160e6b5bd93")]
    [TypeSignature(3996759832u)]
    [ArrayGuid("0e0b95aa-b7b5-4bc1-af7a-e160e6b5bd94")]
    [ArraySignature(3996759832u)]
    [ArrayName("OnRimeEditorLayoutChanged[]")]
    public struct OnRimeEditorLayoutChanged
    {
        public OnRimeEditorLayoutChanged()
        {
        }
    }
}
