/*
 * ECS component holding a parent entity handle and an attachment index. Both are plain get/set
 * storage with no checks, and both get their starting values from field initializers because the
 * class has no constructor.
 */
#pragma warning disable CS1591
namespace Frostbite.EcsIntegration
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.Ecs;

  [TypeInfo(99u, 8, 48)]
  [TypeInternalFlags(704)]
  [NameHash(3196539285u)]
  [TypeGuid("292d9c67-5800-bb13-929b-5a07b50ca9e9")]
  [TypeSignature(214390182u)]
  [ArrayGuid("292d9c67-5800-bb13-929b-5a07b50ca9ea")]
  [ArraySignature(214390182u)]
  [ArrayName("EcsAttachmentComponent[]")]
  public class EcsAttachmentComponent : EcsComponent
  {
    /// <summary>
    /// Each component starts with its own freshly constructed parent handle.
    /// </summary>
    private EcsEntityHandle _ParentHandle = new EcsEntityHandle();
    /// <summary>
    /// The index starts at uint.MaxValue (4294967295), not 0, so a freshly created component can be
    /// told apart from one explicitly set to index 0.
    /// </summary>
    private uint _AttachmentIndex = 4294967295u;

    [FieldIndex(0)]
    [FieldTypeInfo(32837u, (uint)32, typeof(void))]
    [NameHash(1338469911u)]
    public EcsEntityHandle ParentHandle
    {
      get
      {
        return _ParentHandle;
      }
      set
      {
        _ParentHandle = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(49671u, (uint)40, typeof(void))]
    [NameHash(2143211044u)]
    public uint AttachmentIndex
    {
      get
      {
        return _AttachmentIndex;
      }
      set
      {
        _AttachmentIndex = value;
      }
    }
    #pragma warning restore CS1591
  }
  #pragma warning restore CS1591
}
