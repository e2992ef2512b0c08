/*
 * Wraps a single list of property connections; CameraBehaviourAsset reaches it through its
 * InterfaceData reference. The list starts empty, and the setter swaps in whatever list it is
 * given, null included.
 */
namespace Frostbite.CamerasShared;

using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)96)]
[NameHash(2508530769U)]
[TypeGuid("5fdd704d-dab5-9e51-8c0c-203dd3604c88")]
[TypeSignature(2772008973U)]
[ArrayGuid("5fdd704d-dab5-9e51-8c0c-203dd3604c89")]
[ArraySignature(2772008973U)]
[ArrayName("CameraBehaviourInterfaceData[]")]
public class CameraBehaviourInterfaceData : DataContainer
{
    /// <summary>
    /// Its elements are typed as CameraBehaviourInterfacePropertyConnection by the FieldTypeInfo on
    /// the property.
    /// </summary>
    private List<PointerRef> _PropertyConnections = [];

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)137, 0x18u, typeof(CameraBehaviourInterfacePropertyConnection))]
    [NameHash(51673061u)]
    public List<PointerRef> PropertyConnections
    {
        get
        {
            return _PropertyConnections;
        }
        set
        {
            _PropertyConnections = value;
        }
    }
}
