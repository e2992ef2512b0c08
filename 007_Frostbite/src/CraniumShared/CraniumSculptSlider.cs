/*
 * Describes one sculpt slider with three strings: its SliderName and a label for its left end and
 * its right end. CraniumControlShapeData holds thirteen of these.
 */
namespace Frostbite.CraniumShared;

using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(4096)]
[NameHash(356196868u)]
[TypeGuid("e9ef199b-d1c1-90a2-e5ed-b329dedf418f")]
[TypeSignature(4158188713u)]
[ArrayGuid("e9ef199b-d1c1-90a2-e5ed-b329dedf4190")]
[ArraySignature(4158188713u)]
[ArrayName("CraniumSculptSlider[]")]
public struct CraniumSculptSlider
{
    /// <summary>
    /// RightLabel is declared first although its FieldIndex is 2. Declaration order follows the
    /// second FieldTypeInfo argument, not FieldIndex.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(16615, 0u, null)]
    [NameHash(1836971076u)]
    public string RightLabel { get => _RightLabel; set => _RightLabel = value; }
    private string _RightLabel;

    [FieldIndex(0)]
    [FieldTypeInfo(16615, 8u, null)]
    [NameHash(2530683838u)]
    public string SliderName { get => _SliderName; set => _SliderName = value; }
    private string _SliderName;

    [FieldIndex(1)]
    [FieldTypeInfo(16615, 16u, null)]
    [NameHash(3886609823u)]
    public string LeftLabel { get => _LeftLabel; set => _LeftLabel = value; }
    private string _LeftLabel;

    /// <summary>
    /// All three strings start null, the same as default(CraniumSculptSlider), so the constructor
    /// gives nothing a default value would not.
    /// </summary>
    public CraniumSculptSlider()
    {
        _RightLabel = null;
        _SliderName = null;
        _LeftLabel = null;
    }
}
