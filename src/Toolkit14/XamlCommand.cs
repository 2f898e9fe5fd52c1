using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;

namespace dalnefen.Toolkit14;

/// <summary>
/// A command that can run while every predicate holds; it raises CanExecuteChanged whenever the
/// owner raises PropertyChanged for one of the named properties.
/// </summary>
public class XamlCommand : ICommand
{
    private readonly Action _execute;
    private readonly Func<object, bool>[] _canExecute;

    public XamlCommand(Action execute, INotifyPropertyChanged owner, string[] propertyNames, Func<object, bool>[] canExecute)
    {
        _execute = execute;
        _canExecute = canExecute;
        owner.PropertyChanged += (_, e) =>
        {
            if (propertyNames.Contains(e.PropertyName)) CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        };
    }

    public event EventHandler? CanExecuteChanged;

    public bool CanExecute(object? parameter) => _canExecute.All(predicate => predicate(parameter));

    public void Execute(object? parameter) => _execute();
}
