/*
 * MovieTestEntityData is an EntityData subclass with two reflected settings, a language override
 * and a stop frame. Each is a private field with a non-zero-looking default, exposed through an
 * unchecked pass-through property.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
  [TypeInternalFlags((ushort) 224)]
  [NameHash(3921777522U)]
  [TypeGuid("a60458cc-c6c3-b91a-079a-698d82e9047a")]
  [TypeSignature(3701294504U)]
  [ArrayGuid("a60458cc-c6c3-b91a-079a-698d82e9047b")]
  [ArraySignature(3701294504U)]
  [ArrayName("MovieTestEntityData[]")]
  public class MovieTestEntityData : Entity.EntityData
  {
    /// <summary>
    /// Starts at LanguageFormat_Undefined; the setter accepts any LanguageFormat value, including
    /// casts of undeclared integers.
    /// </summary>
    LanguageFormat _LanguageOverride = LanguageFormat.LanguageFormat_Undefined;
    /// <summary>
    /// Starts at -1 instead of 0; nothing checks the range, so negative or oversized frame numbers
    /// are stored exactly as given.
    /// </summary>
    int _StopFrame = -1;

    [FieldIndex(1)]
    [FieldTypeInfo((ushort) 33035, 32U, null)]
    [NameHash(1820751391U)]
    public LanguageFormat LanguageOverride
    {
      get => _LanguageOverride;
      set => _LanguageOverride = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort) 33255, 36U, null)]
    [NameHash(643814851U)]
    public int StopFrame
    {
      get => _StopFrame;
      set => _StopFrame = value;
    }
  }
}
