/*
 * Adds two references to schedulable execution descriptor assets on an EcsSystemAsset subclass,
 * one named for command binding triggers and one for processing bindings. Both properties read and
 * write their own backing field with no checks.
 */
namespace Frostbite.BindingEngine {
  using Ecs;
  using Frostbite.UpdateLoop;
  using Sdk.Ebx;
  using Sdk.Reflection;
  using System;
  /// <summary>
  /// Type: EcsBindingSystemAsset
  /// -------------------
  /// Size: 72 (0x48)
  /// Alignment: 8 (0x8)
  /// -------------------
  /// BaseType: EcsSystemAsset
  /// </summary>
  [TypeInfo(99, 8, 72)]
  [TypeInternalFlags(96)]
  [NameHash(2373778577u)]
  [TypeGuid("e2921898-93fd-9e9e-8d5f-9ca0abbadf81")]
  [TypeSignature(2035246285u)]
  [ArrayGuid("e2921898-93fd-9e9e-8d5f-9ca0abbadf82")]
  [ArraySignature(2035246285u)]
  [ArrayName("EcsBindingSystemAsset[]")]
  public class EcsBindingSystemAsset : global::Jallara.Ecs.EcsSystemAsset {
    /// <summary>
    /// Field indices start at 5 here. Both descriptors share one declared asset type, so they can
    /// be assigned the same descriptor, or either can be left unset.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(99, 56u, typeof(SchedulableExecutionDescriptorAsset))]
    [NameHash(1605860283u)]
    public PointerRef CommandBindingTriggerSchedulableDescriptor {
      get {
        return _CommandBindingTriggerSchedulableDescriptor;
      }
      set {
        _CommandBindingTriggerSchedulableDescriptor = value;
      }
    }
    [FieldIndex(6)]
    [FieldTypeInfo(99, 64u, typeof(SchedulableExecutionDescriptorAsset))]
    [NameHash(3517051048u)]
    public PointerRef ProcessBindingsSchedulableDescriptor {
      get {
        return _ProcessBindingsSchedulableDescriptor;
      }
      set {
        _ProcessBindingsSchedulableDescriptor = value;
      }
    }
    /// <summary>
    /// Neither field has an initializer, so both references start as default(PointerRef) on a new
    /// instance.
    /// </summary>
    private PointerRef _CommandBindingTriggerSchedulableDescriptor;
    private PointerRef _ProcessBindingsSchedulableDescriptor;
  }
}
