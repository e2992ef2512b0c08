/*
 * Sets one fixed property on one fixed object by reflection whenever SetValue is called.
 */
using System.Reflection;

namespace TalveMex.Controls.PropertyGrid;

public sealed class PropertyValueBinding : IValueBinding
{
	private readonly PropertyInfo _property;
	private readonly object _instance;

	public PropertyValueBinding(PropertyInfo pi, object inst)
	{
		_property = pi;
		_instance = inst;
	}

	/// <summary>
	/// The value goes straight to PropertyInfo.SetValue, unconverted, so a mismatched type throws.
	/// </summary>
	public void SetValue(object value) => _property.SetValue(_instance, value);
}
