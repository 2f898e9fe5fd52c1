using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace dalnefen.Toolkit14;

/// <summary>
/// Base of the view models: Set stores a new value and raises PropertyChanged for the calling
/// property; an equal value is neither stored again nor raised.
/// </summary>
public class ViewModelBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;

    public void RaisePropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    protected bool Set<T>(ref T field, T value, [CallerMemberName] string propertyName = "")
    {
        if (EqualityComparer<T>.Default.Equals(field, value)) return false;
        field = value;
        RaisePropertyChanged(propertyName);
        return true;
    }
}
