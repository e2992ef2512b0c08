using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace Editor.Lib.Audio.Harmony;

/// <summary>
/// Holds the parsed sections of a patch file, and resolves parameter handles against its name maps
/// and image data.
/// </summary>
public sealed class HarmonyPatch
{
    /// <summary>Patch name.</summary>
    public string Name = "";

    public PtcHeader Header;
    public PtcDependency[] Dependencies = Array.Empty<PtcDependency>();
    public PtcChildPatch[] ChildPatches = Array.Empty<PtcChildPatch>();
    public PtcEnumType[] EnumTypes = Array.Empty<PtcEnumType>();
    public PtcInterfaceType[] InterfaceTypes = Array.Empty<PtcInterfaceType>();
    public PtcInterface[] Interfaces = Array.Empty<PtcInterface>();
    public PtcController[] Controllers = Array.Empty<PtcController>();
    public PtcDataBlock DataBlock;

    // Resolve parameter name from a handle using the name maps.
    public string? ResolveParameterName(uint handle)
    {
        // Data-block handles are matched exactly against data-block names, and interface name maps
        // are never searched for them.
        if (PtcHandle.IsInDataBlock(handle))
        {
            // Search data block parameters.
            for (int i = 0; i < DataBlock.Parameters.Count; i++)
                if (DataBlock.Parameters.Values[i] == handle) return DataBlock.Parameters.Names[i];
            return null;
        }

        int interfaceIndex = PtcHandle.GetInterfaceIndex(handle);
        // Setting the low ten bits to 0x3FF turns an instance handle into its type-level form,
        // e.g. 0x00300C05 becomes 0x00300FFF.
        uint typeLevelHandle = (handle & ~0x3FFu) | 0x3FFu;

        if (interfaceIndex >= 0 && interfaceIndex < Interfaces.Length)
        {
            int typeIndex = Interfaces[interfaceIndex].TypeIndex;
            if (typeIndex >= 0 && typeIndex < InterfaceTypes.Length)
            {
                // First, look in the interface's own type for the type-level handle.
                ref PtcInterfaceType type = ref InterfaceTypes[typeIndex];
                // The interface's own type is searched first, so its name wins when several types
                // share the same type-level handle value.
                for (int i = 0; i < type.Parameters.Count; i++)
                    if (type.Parameters.Values[i] == typeLevelHandle) return type.Parameters.Names[i];
            }
        }

        // Search all interface types' namemaps.
        foreach (PtcInterfaceType type in InterfaceTypes)
        {
            for (int i = 0; i < type.Parameters.Count; i++)
                // Fall back to any type holding the type-level handle.
                if (type.Parameters.Values[i] == typeLevelHandle) return type.Parameters.Names[i];
        }

        // Null means the handle matched no name map.
        return null;
    }

    /// <summary>
    /// Copy all values loaded in memory to a dictionary of handle-to-name.
    /// </summary>
    public Dictionary<uint, string> BuildParameterHandleMap()
    {
        var map = new Dictionary<uint, string>();

        // Data block parameters — direct handles.
        for (var i = 0; i < DataBlock.Parameters.Count; i++)
        {
            // TryAdd keeps the first name for a handle, so data-block names win over interface
            // names that collide with them.
            map.TryAdd(
                key: DataBlock.Parameters.Values[i],
                value: DataBlock.Parameters.Names[i]
            );
        }

        for (int typeIndex = 0; typeIndex < InterfaceTypes.Length; typeIndex++)
        {
            PtcNameMap paramNames = InterfaceTypes[typeIndex].Parameters;
            for (int p = 0; p < paramNames.Count; p++)
            {
                uint typeLevelHandle = paramNames.Values[p];
                string name = paramNames.Names[p];
                map.TryAdd(typeLevelHandle, name);

                // Each actual interface of this type uses the type-level handle but with its own index.
                for (int ifIndex = 0; ifIndex < Interfaces.Length; ifIndex++)
                {
                    if (Interfaces[ifIndex].TypeIndex == typeIndex)
                    {
                        // The interface index is masked to ten bits, so interface 1024 would wrap
                        // to 0 and collide with it.
                        uint instanceHandle = (typeLevelHandle & ~0x3FFu) | (uint)(ifIndex & 0x3FF);
                        map.TryAdd(instanceHandle, name);
                    }
                }
            }
        }
        return map;
    }

    /// <summary>
    /// Read parameter values from a loaded file data based on its handle.
    /// </summary>
    public object? ReadParameterValue(
        uint handle,
        // An override for interface index if available.
        int? interfaceIndexOverride = null
    )
    {
        byte[]? data;
        int off0, interfaceIndex;

        if (PtcHandle.IsInDataBlock(handle))
        {
            data = DataBlock.ImageData;
        }
        else
        {
            // The override picks which interface's image data is read, while the byte offset still
            // comes from the handle.
            interfaceIndex = interfaceIndexOverride ?? PtcHandle.GetInterfaceIndex(handle);
            if (interfaceIndex < 0 || interfaceIndex >= Interfaces.Length)
                return null;
            data = Interfaces[interfaceIndex].ImageData;
        }

        if (data == null || data.Length == 0)
            return null;

        off0 = PtcHandle.GetStorageOffset(handle);
        // The size check covers the whole value width, e.g. 8 bytes for a double, so a partial
        // read never happens.
        if (off0 < 0 || off0 + PtcHandle.GetValueSize(handle) > data.Length)
            return null;

        // Values are decoded in the machine's byte order, because BitConverter has no fixed
        // endianness.
        return PtcHandle.GetParameterType(handle) switch
        {
            0 => BitConverter.ToInt32(data, off0),
            1 => BitConverter.ToInt32(data, off0),
            2 => BitConverter.ToUInt32(data, off0),
            3 => BitConverter.ToSingle(data, off0),
            4 => BitConverter.ToDouble(data, off0),
            5 => BitConverter.ToInt32(data, off0) != 0,  // int → bool
            6 => Encoding.ASCII.GetString(data, off0, (Array.IndexOf(data, (byte)0, off0) >= 0 ? Array.IndexOf(data, (byte)0, off0) : data.Length) - off0),
            7 => BitConverter.ToInt64(data, off0),
            _ => null,
        };
    }
}
