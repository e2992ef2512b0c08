/*
 * Declares a reflected game-query type deriving from BCGameQuery whose only data member is the
 * integer out_output. Its setter stores any value unchecked, and the value starts at 0 until
 * something assigns it.
 */
using Frostbite.BroadcastingShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3488149696U)]
[TypeGuid("2fd78076-45f8-ebcd-81b4-7931e50da870")]
[TypeSignature(330951206U)]
[ArrayGuid("2fd78076-45f8-ebcd-81b4-7931e50da871")]
[ArraySignature(330951206U)]
[ArrayName("SSF_GetAvatarPlayerId[]")]
public class SSF_GetAvatarPlayerId : BCGameQuery
{
    
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32U, null)]
    [NameHash(1012004814U)]
    public int out_output
    {
        get
        {
            return _out_output;
        }
        set
        {
            _out_output = value;
        }
    }
    
    private int _out_output;
}
