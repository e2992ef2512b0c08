/*
 * Pairs a GrassSurfaceHandle, a ParamDbBlockHandle and a byte FieldFlagChanged0 as one reflected
 * static-state record, all read and written through unchecked properties.
 */
using Frostbite.RenderBase;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Grass
{
  [TypeInfo(0x45, 4, 0x14)]
  [NameHash(0x186102df)]
  [TypeGuid("4c840fbe-9878-8632-0a05-5ed70000ce99")]
  [TypeSignature(0x6f09d2b2)]
  [ArrayGuid("4c840fbe-9878-8632-0a05-5ed70000ce9a")]
  [ArraySignature(0x6f09d2b2)]
  [ArrayName("GrassGeneratedTexturesStaticState[]")]
  public struct GrassGeneratedTexturesStaticState
  {
    private byte _FieldFlagChanged0;
    private GrassSurfaceHandle _GrassHandle;
    private ParamDbBlockHandle _ParameterBlock;

    /// <summary>
    /// Declared first with layout entry 0 but given FieldIndex 2, after GrassHandle (0) and
    /// ParameterBlock (1). It carries the same NameHash as the FieldFlagChanged0 fields of the
    /// other state structs.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x8187, 0, null)]
    [NameHash(0x135776b)]
    public byte FieldFlagChanged0
    {
    	get { return _FieldFlagChanged0; }
    	set { _FieldFlagChanged0 = value; }
    }
    

    [FieldIndex(0)]
    [FieldTypeInfo(0x45, 4, null)]
    [NameHash(0xbeca7b8d)]
    public GrassSurfaceHandle GrassHandle
    {
    	get { return _GrassHandle; }
    	set { _GrassHandle = value; }
    }
    

    [FieldIndex(1)]
    [FieldTypeInfo(0x45, 12, null)]
    [NameHash(0xaa5b6842)]
    public ParamDbBlockHandle ParameterBlock
    {
    	get { return _ParameterBlock; }
    	set { _ParameterBlock = value; }
    }
    

    public GrassGeneratedTexturesStaticState()
    {
    	_FieldFlagChanged0 = 0;
    	_GrassHandle = new GrassSurfaceHandle();
    	_ParameterBlock = new ParamDbBlockHandle();
    }
  }
}
