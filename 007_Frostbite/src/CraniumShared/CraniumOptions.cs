/*
 * Asset holding option values: two directory strings, a body prefix, an idle animation number and
 * three switches, each kept in a private field behind a property. CraniumOptionsEntityData refers
 * to an instance of this type through a PointerRef field. The class has no constructor and no
 * field initializers, so a new instance starts with null strings, zero and false.
 */
namespace Frostbite.CraniumShared;

using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(576)]
[NameHash(3295593538u)]
[TypeGuid("54f71636-9119-2905-a195-2ca978388b73")]
[TypeSignature(3846010733u)]
[ArrayGuid("54f71636-9119-2905-a195-2ca978388b74")]
[ArraySignature(3846010733u)]
[ArrayName("CraniumOptions[]")]
public class CraniumOptions : Asset
{
    /// <summary>
    /// FieldIndex values 1 through 7 do not follow declaration order. No field declared here uses
    /// index 0.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(16615, 32u, null)]
    [NameHash(3665480868u)]
    public string CapturesDirectory { get => _CapturesDirectory; set => _CapturesDirectory = value; }
    private string _CapturesDirectory;

    [FieldIndex(6)]
    [FieldTypeInfo(16615, 40u, null)]
    [NameHash(1640101986u)]
    public string RecipesDirectory { get => _RecipesDirectory; set => _RecipesDirectory = value; }
    private string _RecipesDirectory;

    [FieldIndex(5)]
    [FieldTypeInfo(16615, 48u, null)]
    [NameHash(2108370649u)]
    public string BodyPrefix { get => _BodyPrefix; set => _BodyPrefix = value; }
    private string _BodyPrefix;

    /// <summary>
    /// CurrentIdleAnim is a signed int with no range check here, so negative or large values are
    /// stored as given.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(49639, 56u, null)]
    [NameHash(2879080818u)]
    public int CurrentIdleAnim { get => _CurrentIdleAnim; set => _CurrentIdleAnim = value; }
    private int _CurrentIdleAnim;

    /// <summary>
    /// EnableControllers, BlinkIdle and SymmetryEnabled all start false, because nothing in this
    /// class sets them.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(49479, 60u, null)]
    [NameHash(3495830766u)]
    public bool EnableControllers { get => _EnableControllers; set => _EnableControllers = value; }
    private bool _EnableControllers;

    [FieldIndex(4)]
    [FieldTypeInfo(49479, 61u, null)]
    [NameHash(4182041929u)]
    public bool BlinkIdle { get => _BlinkIdle; set => _BlinkIdle = value; }
    private bool _BlinkIdle;

    [FieldIndex(2)]
    [FieldTypeInfo(49479, 62u, null)]
    [NameHash(2496348308u)]
    public bool SymmetryEnabled { get => _SymmetryEnabled; set => _SymmetryEnabled = value; }
    private bool _SymmetryEnabled;
}
