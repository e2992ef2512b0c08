/*
 * Vector kinds for an editor control, with values 0, 1 and 2.
 */
namespace TalveMex.Controls.Editors;

public enum VectorControlType
{
    Vec2 = 0,
    Vec3 = 1,
    Vec4 = 2
}
