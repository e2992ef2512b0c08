namespace Sdk.Ebx;

/// <summary>
/// Represents an instance stored within an EBX partition.
/// </summary>
public interface IEbxInstance
{
    /// <summary>
    /// The identifier of the instance.
    /// </summary>
    EbxInstanceId InstanceId { get; set; }
}
