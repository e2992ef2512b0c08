/*
 * Sequentially laid out value type holding an on/off switch and an integer count for crowd agent
 * transfer, with reflection attributes numbering each field. The accessors read and write the
 * backing fields directly, so any int is accepted, including zero and negative values.
 */
namespace Frostbite.Swarm;

using System.Runtime.InteropServices;
using Sdk;
using Sdk.Reflection;

[StructLayout(LayoutKind.Sequential)]
[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(0xD0BE37E0)]
[TypeGuid("b8f654c6-cb06-f23f-c286-1fa0f391caf3")]
[TypeSignature(0x90CBFB1C)]
[ArrayGuid("b8f654c6-cb06-f23f-c286-1fa0f391caf4")]
[ArraySignature(0x90CBFB1C)]
[ArrayName("CrowdAgentTransferData[]")]
public struct CrowdAgentTransferData
{
    private int _AditionalAgentTransferBufferCount;
    private bool _CrowdAgentTransferEnabled;
    /// <summary>
    /// Declared first but given FieldIndex 0x1, while CrowdAgentTransferEnabled below is 0x0. The
    /// reflection index, not the source order, decides which field is numbered first.
    /// </summary>
    [FieldIndex(0x1), FieldTypeInfo(33255, 0, null)]
    [NameHash(0x23BAED6)]
    public int AditionalAgentTransferBufferCount
    {
        get { return this._AditionalAgentTransferBufferCount; }
        set { this._AditionalAgentTransferBufferCount = value; }
    }

    [FieldIndex(0x0), FieldTypeInfo(33095, 4, null)]
    [NameHash(0xD7ECFDCE)]
    public bool CrowdAgentTransferEnabled
    {
        get { return this._CrowdAgentTransferEnabled; }
        set { this._CrowdAgentTransferEnabled = value; }
    }

    /// <summary>
    /// Sets zero and false, which match what default() produces without running this constructor.
    /// </summary>
    public CrowdAgentTransferData()
    {
        this._AditionalAgentTransferBufferCount = 0;
        this._CrowdAgentTransferEnabled = false;
    }
}
