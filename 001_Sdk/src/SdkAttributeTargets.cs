/// <summary>
/// Common constant <see cref="System.AttributeTargets"/> constant combinations.
/// </summary>
public static class SdkAttributeTargets
{
    /// <summary>
    /// The <see cref="System.AttributeTargets.Struct"/>, <see cref="System.AttributeTargets.Class"/>,
    /// <see cref="System.AttributeTargets.Enum"/>, <see cref="System.AttributeTargets.Method"/>,
    /// <see cref="System.AttributeTargets.Interface"/> and <see cref="System.AttributeTargets.Delegate"/> targets.
    /// </summary>
    public const System.AttributeTargets Type = System.AttributeTargets.Struct
                                                | System.AttributeTargets.Class
                                                | System.AttributeTargets.Enum
                                                | System.AttributeTargets.Method
                                                | System.AttributeTargets.Interface
                                                | System.AttributeTargets.Delegate;

    /// <summary>
    /// The <see cref="System.AttributeTargets.Field"/> and <see cref="System.AttributeTargets.Property"/> targets.
    /// </summary>
    public const System.AttributeTargets Field = System.AttributeTargets.Field
                                                 | System.AttributeTargets.Property;
}
