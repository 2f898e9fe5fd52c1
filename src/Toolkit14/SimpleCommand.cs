using System;
using System.Windows.Input;

namespace dalnefen.Toolkit14;

/// <summary>
/// A command that can always run; Execute hands its parameter to the action.
/// </summary>
public class SimpleCommand : ICommand
{
    private readonly Action<object> _execute;

    public SimpleCommand(Action<object> execute)
    {
        _execute = execute;
    }

    public event EventHandler? CanExecuteChanged { add { } remove { } }

    public bool CanExecute(object? parameter) => true;

    public void Execute(object? parameter) => _execute(parameter);
}
