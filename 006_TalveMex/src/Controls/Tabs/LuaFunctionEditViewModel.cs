/*
 * Holds one Lua function's name and content for editing. HasChanged becomes true once either value
 * changes and stays true until the owning editor clears it.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;

namespace TalveMex.Controls.Tabs;

public sealed class LuaFunctionEditViewModel : ObservableObject
{
	private string _functionName;

	private string _content;

	private bool _hasChanged;

	public string FunctionName
	{
		get
		{
			return _functionName;
		}
		set
		{
			// SetProperty returns true only when the value differs, so assigning the same text
			// does not mark a change.
			if (SetProperty(ref _functionName, value, "FunctionName"))
			{
				HasChanged = true;
			}
		}
	}

	public string Content
	{
		get
		{
			return _content;
		}
		set
		{
			if (SetProperty(ref _content, value, "Content"))
			{
				HasChanged = true;
			}
		}
	}

	public bool HasChanged
	{
		get
		{
			return _hasChanged;
		}
		private set
		{
			SetProperty(ref _hasChanged, value, "HasChanged");
		}
	}

	/// <summary>
	/// Fields are set directly, so the initial values do not count as changes.
	/// </summary>
	public LuaFunctionEditViewModel(string functionName, string content)
	{
		_functionName = functionName ?? throw new ArgumentNullException("functionName");
		_content = content ?? string.Empty;
	}

	/// <summary>
	/// Clears the flag and always raises the notification, even if the flag was already false.
	/// </summary>
	internal void ResetHasChanged()
	{
		_hasChanged = false;
		OnPropertyChanged("HasChanged");
	}
}
